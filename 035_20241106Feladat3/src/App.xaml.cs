using System.Windows;

namespace _2024._11._06_Feladat3
{
    /// <summary>
    /// Interaction logic for App.xaml
    /// </summary>
    public partial class App : Application
    {
    }
}
