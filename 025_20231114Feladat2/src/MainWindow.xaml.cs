/*
 * Records daily counts for days 1 to 40: the user picks a day, enters two whole numbers, and each
 * valid entry adds one line to the list box showing both numbers and their difference. Each
 * recorded day is then removed from the combo box, so a day can be recorded only once.
 */
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;

namespace _2023._11._14_Feladat2{
    public partial class MainWindow : Window
    {
        public MainWindow()
        {
            InitializeComponent();
            // The bound 41 makes the days run from 1 to 40.
            for (int i = 1; i < 41; i++)
            {

                ComboBoxX.Items.Add(i);
            }
        }

        private void Hozzaad_Button_Click(object sender, RoutedEventArgs e)
        {
            // The checks run in order, and only the first that fails shows an error. Later checks
            // can call int.Parse safely because TryParse has already passed.
            if (ComboBoxX.SelectedItem == null)
            {
                MessageBox.Show("Válasszon egy napot!", "Hiba", MessageBoxButton.OK, MessageBoxImage.Error);
            }
            else if (!int.TryParse(Elkeszitett_TextBox.Text, out _) || !int.TryParse(Eladott_TextBox.Text, out _))
            {
                MessageBox.Show("Egész számot adjon meg!", "Hiba", MessageBoxButton.OK, MessageBoxImage.Error);
            }
            else if (int.Parse(Elkeszitett_TextBox.Text) < 0 || int.Parse(Eladott_TextBox.Text) < 0)
            {
                MessageBox.Show("Negatív számot nem adhat meg!", "Hiba", MessageBoxButton.OK, MessageBoxImage.Error);
            }
            else if (int.Parse(Elkeszitett_TextBox.Text) < int.Parse(Eladott_TextBox.Text))
            {
                MessageBox.Show("Túl sok az eladott angyalka!", "Hiba", MessageBoxButton.OK, MessageBoxImage.Error);
            }
            else
            {
                // For example, day 3 with 10 and 4 gives "3.nap +10 -4 = 6".
                ListBoxX.Items.Add($"{ComboBoxX.SelectedValue}.nap\t +{Elkeszitett_TextBox.Text}\t -{Eladott_TextBox.Text}\t =\t {int.Parse(Elkeszitett_TextBox.Text) - int.Parse(Eladott_TextBox.Text)}");
                // Removing the day clears the selection, so the next entry needs a new day.
                ComboBoxX.Items.Remove(ComboBoxX.SelectedValue);
            }
        }
    }
}
