/*
 * Converts a whole-number amount between EUR, HUF and USD on a click, using a fixed nested rate
 * table keyed by the selected combo box items' text, then shows the result and clears every input.
 */
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Controls;

namespace _2024._10._18_Feladat2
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

        private void Button_Click(object sender, RoutedEventArgs e)
        {
            // Outer key is the source currency and inner key the target, so 10 EUR to HUF gives 10
            // * 400.15 = 4001.5.
            var valutaTablazat = new Dictionary<string, Dictionary<string, double>>()
            {
                { "EUR", new Dictionary<string, double>(){ { "EUR", 1 }, { "HUF", 400.15 }, { "USD", 1.09} } },
                { "HUF", new Dictionary<string, double>(){ { "EUR", 0.0025 }, { "HUF", 1 }, { "USD", 0.0027} } },
                { "USD", new Dictionary<string, double>(){ { "EUR", 0.92 }, { "HUF", 368.18 }, { "USD", 1} } }
            };

            var from = (ComboBoxItem)FromCurrency.SelectedItem;
            var to = (ComboBoxItem)ToCurrency.SelectedItem;

            // Empty or non-integer text such as "2.5" leads to the error message.
            if (from != null && to != null && Mennyiseg.Text != "" && int.TryParse(Mennyiseg.Text, out int mennyiseg))
            {
                // "#,0.##" groups thousands and keeps at most two decimals; the item text must
                // match a table key exactly.
                Kiiras.Content = "Az eredmény: " +  to.Content.ToString() + " " + (mennyiseg * valutaTablazat[from.Content.ToString()][to.Content.ToString()]).ToString("#,0.##");
                // Since the inputs are cleared, clicking again without new choices shows the
                // error.
                Mennyiseg.Text = "";
                FromCurrency.SelectedItem = null;
                ToCurrency.SelectedItem = null;
            }
            else
            {
                Kiiras.Content = "Nincs kiválasztva minden érték!";
            }
        }
    }
}
