/*
 * A WPF picture viewer window whose menu handlers each replace the Source of the Kep_Img control
 * with one of three image files, show an information box, or close the window; that Source is the
 * only state the handlers share.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media.Imaging;

namespace _2024._11._14
{
    public partial class MainWindow : Window
    {
        public MainWindow()
        {
            // This builds the controls from the XAML and connects the click handlers, so it must
            // run before any handler touches Kep_Img.
            InitializeComponent();
        }

        private void Kilepes_Menu_Click(object sender, RoutedEventArgs e)
        {
            this.Close();
        }

        private void Kepek_1_Click(object sender, RoutedEventArgs e)
        {
            // A relative URI is resolved against the application's base location, so the file must
            // be available to the app under exactly this name.
            Kep_Img.Source = new BitmapImage(new Uri("coyote.jpg", UriKind.Relative));
        }

        private void Kepek_2_Click(object sender, RoutedEventArgs e)
        {
            Kep_Img.Source = new BitmapImage(new Uri("orangutan.jpg", UriKind.Relative));
        }

        private void Kepek_3_Click(object sender, RoutedEventArgs e)
        {
            Kep_Img.Source = new BitmapImage(new Uri("red_panda.jpg", UriKind.Relative));
        }

        private void Info_Menu_Click(object sender, RoutedEventArgs e)
        {
            MessageBox.Show("Képmegjelenítő alkalmazás", "Információ", MessageBoxButton.OK, MessageBoxImage.Information);
        }
    }
}
