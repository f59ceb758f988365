using System.Windows;
using System.Windows.Controls;

namespace _2024._10._18_Feladat2
{
    /// <summary>
    /// Interaction logic for App.xaml
    /// </summary>
    public partial class App : Application
    {
    }
}
