using System.Windows;

namespace _2023._11._14_Feladat2;

/// <summary>
/// Interaction logic for App.xaml
/// </summary>
public partial class App : Application
{
}
