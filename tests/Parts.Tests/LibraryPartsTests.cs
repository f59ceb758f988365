/*
 * These parts are called directly: the tests build their objects, call their members, and use
 * ConsoleRun.Capture to read what a method prints.
 */
using Xunit;

namespace Parts.Tests;

/// <summary>The class-library parts: 002, 004, 010, 011, 017, 020, 024.</summary>
public class LibraryPartsTests
{
    [Fact]
    public void Part002_AdatokStoresAndReadsBackByIndex()
    {
        var adatok = new _2023._11._13.Adatok();
        adatok[0] = "alma";
        adatok[3] = "körte";

        Assert.Equal("alma", adatok[0]);
        Assert.Equal("körte", adatok[3]);
        // An index that was never set reads back as null.
        Assert.Null(adatok[1]);
    }

    [Fact]
    public void Part002_SzemelyKiirasPrintsNameThenAge()
    {
        var szemely = new _2023._11._13.Szemely { Name = "Anna", Age = 17 };

        Assert.Equal("Anna\n17\n", ConsoleRun.Capture(szemely.Kiiras));
    }

    [Fact]
    public void Part004_Factorial()
    {
        Assert.Equal(120, _2023._10._25.IntKiterjesztesek.Factorial(5));
        // 5! is 120, and 0! is 1.
        Assert.Equal(1, _2023._10._25.IntKiterjesztesek.Factorial(0));
    }

    [Fact]
    public void Part010_PrintsPostOrderAndSearches()
    {
        var c = new Trees.Csomopont<string> { Adat = "C" };
        var b = new Trees.Csomopont<string> { Adat = "B" };
        var gyoker = new Trees.Csomopont<string> { Adat = "A" };
        b.HozzaadGyermek(c);
        gyoker.HozzaadGyermek(b);
        gyoker.HozzaadGyermek(new Trees.Csomopont<string> { Adat = "D" });
        var fa = new Trees.Tree<string> { Gyoker = gyoker };

        // Post-order prints each node's children before the node itself: first C, then its parent
        // B, then D, and last the root A.
        Assert.Equal("C B D A ", ConsoleRun.Capture(() => fa.MelysegiBejaras(fa.Gyoker)));
        Assert.True(fa.Keres(fa.Gyoker, "C"));
        Assert.False(fa.Keres(fa.Gyoker, "Z"));
    }

    [Fact]
    public void Part011_ADayEarnsFromItsSoldPiecesAndAddsItsMadeOnesToTheCount()
    {
        // KeszultDb is static, and constructing a NapiMunka adds that day's made pieces to it, so
        // the test compares against the value read beforehand.
        int before = _2024._02._05.NapiMunka.KeszultDb;

        var nap = new _2024._02._05.NapiMunka(nap: 1, harangKesz: 5, harangEladott: 2, angyalkaKesz: 4,
            angyalkaEladott: 1, fenyofaKesz: 3, fenyofaEladott: 3);

        // 2 sold at 2000, 1 at 1500 and 3 at 1000 give 8500.
        Assert.Equal(2 * 2000 + 1500 + 3 * 1000, nap.NapiBevetel());
        // The 5 + 4 + 3 made pieces add 12.
        Assert.Equal(before + 12, _2024._02._05.NapiMunka.KeszultDb);
    }

    [Fact]
    public void Part017_CountsNoOtherGyakTypeInItsOwnPart()
    {
        Assert.Equal(0, _2023._10._18.Gyak.getGyakCount());
    }

    [Fact]
    public void Part020_UzenetPrintsTheGreetingWithNoNewline()
    {
        Assert.Equal("Hello, World!", ConsoleRun.Capture(new _2023._10._16.MyClass().Uzenet));
    }

    [Fact]
    public void Part024_EachShapeDrawsItsOwnSymbolThroughAnAlak()
    {
        _2023._11._29.Alak[] alakok = { new _2023._11._29.Alak(), new _2023._11._29.Kor(), new _2023._11._29.Teglalap() };

        // Each shape is called through an Alak reference, and each line still shows the symbol of
        // the object's own type.
        Assert.Equal("áááá\nÓ\n[ ]\n", ConsoleRun.Capture(() => Array.ForEach(alakok, a => a.Rajzol())));
    }
}
