/*
 * Keeps a to-do list: one button appends the text box contents to the list box and clears the box,
 * another removes the selected entry.
 */
using System.Windows;
using System.Windows.Controls;

namespace _2024._10._18_Feladat1
{
    /// Interaction logic for MainWindow.xaml
    public partial class MainWindow : Window
    {
        public MainWindow()
        {
            InitializeComponent();
        }

        private void Hozzaadas_Click(object sender, RoutedEventArgs e)
        {
            Teendok.Items.Add(Teendo.Text);
            Teendo.Text = "";
        }

        private void Eltavolitas_Click(object sender, RoutedEventArgs e)
        {
            // Removal goes by value, so if the same text appears twice, the first matching entry
            // is removed.
            Teendok.Items.Remove(Teendok.SelectedItem);
        }
    }
}
