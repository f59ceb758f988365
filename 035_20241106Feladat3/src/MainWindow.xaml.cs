/*
 * Recolors the negyzet shape from the values of R, G and B whenever one changes, and rewrites the
 * three labels to show them. Each handler reads all three values, not just the changed one, so the
 * fill matches the current combination.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;

namespace _2024._11._06_Feladat3
{
    /// <summary>
    /// Interaction logic for MainWindow.xaml
    /// </summary>
    public partial class MainWindow : Window
    {
        public MainWindow()
        {
            InitializeComponent();
            
        }

        private void R_ValueChanged(object sender, RoutedPropertyChangedEventArgs<double> e)
        {
            // Convert.ToByte rounds to nearest with ties to even, so 127.5 gives 128 and 128.5
            // also gives 128, while a value outside 0 to 255 throws OverflowException.
            byte r = Convert.ToByte(R.Value);
            byte g = Convert.ToByte(G.Value);
            byte b = Convert.ToByte(B.Value);
            SolidColorBrush ecset=new SolidColorBrush();
            ecset.Color = Color.FromRgb(r,g,b);
            negyzet.Fill = ecset;
            // Convert.ToInt32 rounds the same way as the byte conversion, so the numbers shown
            // match the color channels.
            R_Label.Content = $"Piros (R) \n {Convert.ToInt32(R.Value)}";
            G_Label.Content = $"Zöld (G) \n {Convert.ToInt32(G.Value)}";
            B_Label.Content = $"Kék (B) \n {Convert.ToInt32(B.Value)}";
        }

        private void G_ValueChanged(object sender, RoutedPropertyChangedEventArgs<double> e)
        {
            byte r = Convert.ToByte(R.Value);
            byte g = Convert.ToByte(G.Value);
            byte b = Convert.ToByte(B.Value);
            SolidColorBrush ecset = new SolidColorBrush();
            ecset.Color = Color.FromRgb(r, g, b);
            negyzet.Fill = ecset;
            R_Label.Content = $"Piros (R) \n {Convert.ToInt32(R.Value)}";
            G_Label.Content = $"Zöld (G) \n {Convert.ToInt32(G.Value)}";
            B_Label.Content = $"Kék (B) \n {Convert.ToInt32(B.Value)}";
        }

        /// <summary>
        /// Identical to the other two handlers, so any change must be made in all three.
        /// </summary>
        private void B_ValueChanged(object sender, RoutedPropertyChangedEventArgs<double> e)
        {
            byte r = Convert.ToByte(R.Value);
            byte g = Convert.ToByte(G.Value);
            byte b = Convert.ToByte(B.Value);
            SolidColorBrush ecset = new SolidColorBrush();
            ecset.Color = Color.FromRgb(r, g, b);
            negyzet.Fill = ecset;
            R_Label.Content = $"Piros (R) \n {Convert.ToInt32(R.Value)}";
            G_Label.Content = $"Zöld (G) \n {Convert.ToInt32(G.Value)}";
            B_Label.Content = $"Kék (B) \n {Convert.ToInt32(B.Value)}";
        }
    }
}
