/*
 * Code-behind for the main window: one click handler puts fixed text on Cimke and Gomb, another
 * closes the window.
 */
using System.Windows;

namespace _2024._10._18
{
    /// <summary>
    /// Interaction logic for MainWindow.xaml
    /// </summary>
    public partial class MainWindow : Window
    {
        public MainWindow()
        {
            // Builds the XAML elements, so Cimke and Gomb exist before any click handler runs.
            InitializeComponent();
        }

        private void Button_Click(object sender, RoutedEventArgs e)
        {
            Cimke.Content = "Csá";
            Gomb.Content = "Szia";
        }

        private void Kilepes_Click(object sender, RoutedEventArgs e)
        {
            this.Close();
        }
    }
}
