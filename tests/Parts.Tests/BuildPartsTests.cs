/*
 * Each test runs a part and compares what it printed. EntryPoint invokes the Main of the assembly
 * that holds the given type, with no arguments and empty input, while Capture runs calls on
 * objects the test builds itself. Lines splits on Environment.NewLine, so the last newline leaves
 * an empty final element, which is why most expected lists end with "".
 */
using Xunit;

namespace Parts.Tests;

/// <summary>The console parts that ran once they built: 014, 027, 037, 038, 039.</summary>
public class BuildPartsTests
{
    [Fact]
    public void Part014_PrintsTheTypeOfEachOfTheEightItems()
    {
        string output = ConsoleRun.EntryPoint(typeof(_2024._09._11.Program));

        // Eight "System.String" lines, then the empty element after the last newline.
        Assert.Equal(Enumerable.Repeat("System.String", 8).Append(""), ConsoleRun.Lines(output));
    }

    [Fact]
    public void Part027_PrintsTheSkipTakeQuery()
    {
        string output = ConsoleRun.EntryPoint(typeof(_2024._09._13.Program));

        Assert.Equal(new[] { "(44,11)", "(7,12)", "(9,11)", "" }, ConsoleRun.Lines(output));
    }

    [Fact]
    public void Part037_AddsPrintsAndDeletesThenRunsTheLinkedListDemo()
    {
        string output = ConsoleRun.EntryPoint(typeof(_2024._11._21.LancoltLista));

        Assert.Equal(new[]
        {
            "Lista elemei:", "10 20 30 40 ", "Elem törlése (20):", "10 30 40 ",
            "System.Collections.Generic.LinkedList`1[System.String]",
            "System.Collections.Generic.LinkedList`1[System.String]",
            "vár", "2.hely", "kávé", "",
        }, ConsoleRun.Lines(output));
    }

    [Fact]
    public void Part037_DeletingAMissingValueKeepsTheListAndSaysSo()
    {
        var lista = new _2024._11._21.LancoltLista();
        lista.Hozzaad(1);
        lista.Hozzaad(2);

        // On the list 1, 2, deleting 5 prints the not-found message and changes nothing, deleting
        // 1 prints nothing, and printing then shows "2 ".
        string output = ConsoleRun.Capture(() => { lista.Torol(5); lista.Torol(1); lista.Kiir(); });

        Assert.Equal(new[] { "Az elem nem található a listában.", "2 ", "" }, ConsoleRun.Lines(output));
    }

    [Fact]
    public void Part037_AnEmptyListIsReportedByDeleteAndPrint()
    {
        var lista = new _2024._11._21.LancoltLista();

        string output = ConsoleRun.Capture(() => { lista.Torol(1); lista.Kiir(); });

        Assert.Equal(new[] { "A lista üres.", "A lista üres.", "" }, ConsoleRun.Lines(output));
    }

    [Fact]
    public void Part038_PushesPeeksPopsAndPrints()
    {
        // An open generic type works here because EntryPoint uses it only to reach its assembly's
        // Main.
        string output = ConsoleRun.EntryPoint(typeof(_2024._11._22.Verem<>));

        // These expectations join lines with "\n", so they match only where Environment.NewLine is
        // "\n".
        Assert.Contains("A verem elemei (csúcstól lefelé):\n30\n20\n10\n", output);
        Assert.Contains("Csúcselem lekérdezése: 30", output);
        Assert.Contains("Eltávolított elem: 30\nA verem elemei (csúcstól lefelé):\n20\n10\n", output);
        Assert.Contains("(40):\nA verem elemei (csúcstól lefelé):\n40\n20\n10\n", output);
        Assert.EndsWith("Többszöri elem eltávolítás:\nA verem üres.\n", output);
    }

    [Fact]
    public void Part038_PopAndPeekOnAnEmptyStackReportItAndPushOnAFullOneRefuses()
    {
        // A stack of size 1: Pop and Peek on it while empty print their messages and return 0,
        // Push(7) fills it, and Push(8) is refused with a message.
        var verem = new _2024._11._22.Verem<int>(1);
        int popped = -1, peeked = -1;

        string output = ConsoleRun.Capture(() =>
        {
            popped = verem.Pop();
            peeked = verem.Peek();
            verem.Push(7);
            verem.Push(8);
        });

        Assert.Equal(0, popped);
        Assert.Equal(0, peeked);
        Assert.Equal(new[]
        {
            "A verem üres, nincs mit eltávolítani.", "A verem üres, nincs csúcselem.",
            "A verem tele van, nem lehet új elemet hozzáadni", "",
        }, ConsoleRun.Lines(output));
        // This Peek runs outside Capture, so its output is not checked, and its value shows that 7
        // stayed on top after the refused push.
        Assert.Equal(7, verem.Peek());
    }

    [Fact]
    public void Part039_PrintsPreorderAndSearchesFoundAndNotFound()
    {
        string output = ConsoleRun.EntryPoint(typeof(_2024._11._28.Fa<>));

        // The "" in the middle is the blank line printed between the listing and the search
        // results.
        Assert.Equal(new[]
        {
            "A fa mélységi bejárása:", "Nagyszülő", "Szülő 1", "Gyermek 1.1", "Gyermek 1.2", "Szülő 2",
            "Gyermek 2.1", "", "Keresés a fában:", "\"Gyermek 1.2\" található a fában? True",
            "\"Gyermek 3.1\" található a fában? False", "",
        }, ConsoleRun.Lines(output));
    }
}
