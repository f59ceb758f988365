/*
 * Steps an image control through a fixed list of file names, wrapping at both ends. Each button
 * reads the current image's file name from its URI, finds its position in the list and loads the
 * neighbour as a new relative-URI bitmap. Nothing happens unless the control already holds a
 * BitmapImage.
 */
using System.IO;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media.Imaging;

namespace _2024._10._24_Feladat2
{ 
    public partial class MainWindow : Window
    {
        /// <summary>
        /// List order is the browsing order.
        /// </summary>
        List<string> items = new List<string>() { "lion.jpg", "owl.jpg", "fox.jpg" };

        public MainWindow()
        {
            InitializeComponent();
        }

        private void Elozo_Click(object sender, RoutedEventArgs e)
        {
            if(Kepek.Source is BitmapImage img)
            {
                string filename = Path.GetFileName(img.UriSource.OriginalString);

                int index = items.IndexOf(filename);
                // At the first item (or a name not in the list), index becomes 3, so index-1 loads
                // fox.jpg.
                if (index - 1 < 0) { index = items.Count; }

                BitmapImage bitmap = new BitmapImage();
                bitmap.BeginInit();
                bitmap.UriSource = new Uri(items[index-1], UriKind.Relative);
                bitmap.EndInit();

                Kepek.Source = bitmap;
            }
        }

        private void Kovetkezo_Click(object sender, RoutedEventArgs e)
        {
            if (Kepek.Source is BitmapImage img)
            {
                string filename = Path.GetFileName(img.UriSource.OriginalString);

                int index = items.IndexOf(filename);
                // At fox.jpg (index 2), index becomes -1, so index+1 wraps to lion.jpg.
                if (index + 1 == items.Count) { index = -1; }

                BitmapImage bitmap = new BitmapImage();
                bitmap.BeginInit();
                bitmap.UriSource = new Uri(items[index+1], UriKind.Relative);
                bitmap.EndInit();

                Kepek.Source = bitmap;
            }
        }
    }
} 
