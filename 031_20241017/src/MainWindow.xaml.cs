/*
 * Handles the main window's button clicks: one sorts Lista by item Content, two add the text box's
 * entry to the drop-down list or remove its selected item, and one writes a fixed string into
 * textBox1.
 */
using System.ComponentModel;
using System.Windows;
using System.Windows.Controls;

namespace _2024._10._17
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

        private void rendezoGomb_Click(object sender, RoutedEventArgs e)
        {
            // Each click adds another Content sort description to the collection.
            Lista.Items.SortDescriptions.Add(new SortDescription("Content", ListSortDirection.Ascending));
        }

        private void felvitelGomb_Click(object sender, RoutedEventArgs e)
        {
            lenyiloLista.Items.Add(szovegDoboz.Text);
            // Empty text is still added as an item.
            szovegDoboz.Text = "";
        }

        private void torlesGomb_Click(object sender, RoutedEventArgs e)
        {
            int index = lenyiloLista.Items.IndexOf(lenyiloLista.SelectedItem);
            // IndexOf gives -1 when nothing is selected, so no item is removed.
            if (index >= 0)
            {
                lenyiloLista.Items.RemoveAt(index);
            }
        }

        private void Button_Click(object sender, RoutedEventArgs e)
        {
            textBox1.Text = "A kurva anyád :)";
        }

    }
}
