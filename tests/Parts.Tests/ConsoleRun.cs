using System.Reflection;
using Xunit;

// The programs share Console and the current directory, so no two tests run at once.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Parts.Tests;

/// <summary>
/// Runs a part's code with its input typed in and its own data files in a fresh folder, and returns
/// what it printed.
/// </summary>
internal static class ConsoleRun
{
    public static string Capture(Action action, string input = "", params (string Name, string Text)[] files)
    {
        string folder = Directory.CreateTempSubdirectory().FullName;
        foreach (var (name, text) in files)
        {
            File.WriteAllText(Path.Combine(folder, name), text);
        }
        string oldFolder = Environment.CurrentDirectory;
        TextWriter oldOut = Console.Out;
        TextReader oldIn = Console.In;
        var output = new StringWriter();
        try
        {
            Environment.CurrentDirectory = folder;
            Console.SetOut(output);
            Console.SetIn(new StringReader(input));
            action();
        }
        finally
        {
            Console.SetOut(oldOut);
            Console.SetIn(oldIn);
            Environment.CurrentDirectory = oldFolder;
        }
        return output.ToString();
    }

    /// <summary>Runs the Main of the part that holds <paramref name="partType"/>.</summary>
    public static string EntryPoint(Type partType, string input = "", params (string Name, string Text)[] files)
    {
        MethodInfo main = partType.Assembly.EntryPoint;
        return Capture(() => main.Invoke(null, new object[] { Array.Empty<string>() }), input, files);
    }

    public static string[] Lines(string output) => output.Split(Environment.NewLine);
}
