using System.Windows;

namespace _2024._10._18_Feladat1
{
    /// <summary>
    /// Interaction logic for App.xaml
    /// </summary>
    public partial class App : Application
    {
    }

}
