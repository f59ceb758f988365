/*
 * Runs parts that read typed input or data files. Capture writes each given file into a new
 * temporary folder and makes that folder the current directory. It also feeds the input string to
 * Console.In and records Console.Out. The tests then check the split lines against what the small
 * data sets must give.
 */
using Xunit;

namespace Parts.Tests;

/// <summary>The console parts that needed a start or a data file: 001, 015, 021, 028, 029, 030, 040.</summary>
public class ConsolePartsTests
{
    /// <summary>
    /// The part opens this file name from the current directory. Each record line below has five
    /// space-separated fields.
    /// </summary>
    private const string Dolgozok = "rövid előadás - szotar - dolgozok_adatai.txt";
    private const string DolgozokText = "Kiss fn ig 2001 500\nNagy ff iro 2002 400\nToth fn ip 2003 300\nSzabo ff iro 2004 200\n";

    [Fact]
    public void Part001_RunsItsTasksAndListsTheAskedDepartment()
    {
        // With the input "iro", the part lists the two records whose third field is "iro". The
        // counts line follows from the four records: two "iro", one "ip", two "fn" and two "ff".
        string output = ConsoleRun.EntryPoint(typeof(Dolgozok), "iro\n", (Dolgozok, DolgozokText));

        Assert.Equal(new[]
        {
            "A dolgozo Szabo", "Kiss iG", "Iroda: 2, ipar: 1, nő: 2, férfi: 2",
            "Adja meg a keresendo reszleget: ", "Nagy ff iro 2002 400", "Szabo ff iro 2004 200", "",
        }, ConsoleRun.Lines(output));
    }

    [Fact]
    public void Part001_ADepartmentWithNoOnePrintsNoLine()
    {
        // No record has "xx", so nothing follows the prompt line.
        string output = ConsoleRun.EntryPoint(typeof(Dolgozok), "xx\n", (Dolgozok, DolgozokText));

        Assert.EndsWith("Adja meg a keresendo reszleget: \n", output);
    }

    [Fact]
    public void Part015_AsksAgainBelowFourThenReportsEachMarkRowAndColumnOfItsBoard()
    {
        // The marks are random, so a few boards are checked against the marks the report lists.
        for (int run = 0; run < 3; run++)
        {
            // "abc" is not a number and 3 and -2 are below 4, so the prompt is shown three more
            // times before 4 is accepted.
            string output = ConsoleRun.EntryPoint(typeof(_2024._01._22.Helsinki), "abc\n3\n-2\n4\n");

            string[] lines = ConsoleRun.Lines(output);
            Assert.Equal(new[]
            {
                "Add meg a pálya méretét", "A megadott érték nem szám!", "Add meg a pálya méretét",
                "A pálya legalább 4x4-es legyen!", "Add meg a pálya méretét",
                "A pálya legalább 4x4-es legyen!", "Add meg a pálya méretét",
            }, lines[..7]);
            // A mark line is exactly five characters (digit, space, digit, dot, space), such as "2
            // 3. ". Its two digits become a zero-based row and column.
            var marks = lines.Where(l => l.Length == 5 && l[1] == ' ' && l[3] == '.').Select(l => (Row: l[0] - '1', Column: l[2] - '1')).ToList();
            Assert.Equal(10, marks.Distinct().Count());
            // Skips the seven prompt lines and the empty element after the final newline.
            Assert.Equal(Part015Report(marks), lines[7..^1]);
        }
    }

    /// <summary>What the report of a 4x4 board with these marks, in row order, reads.</summary>
    private static List<string> Part015Report(List<(int Row, int Column)> marks)
    {
        bool Marked(int row, int column) => marks.Contains((row, column));
        // Counts the unmarked cells after (row, column), one step at a time in the direction
        // (down, right), and stops at the board edge or the first mark. With marks at (0,1) and
        // (0,3), EmptyAfter(0,1,0,1) finds column 2 empty and column 3 marked, so it returns 1.
        int EmptyAfter(int row, int column, int down, int right)
        {
            int empty = 0;
            while (row + down * (empty + 1) < 4 && column + right * (empty + 1) < 4 && !Marked(row + down * (empty + 1), column + right * (empty + 1)))
            {
                empty++;
            }
            return empty;
        }
        var report = new List<string>();
        foreach (var (row, column) in marks)
        {
            int inRow = EmptyAfter(row, column, 0, 1);
            int inColumn = EmptyAfter(row, column, 1, 0);
            // Each mark gets six lines in the listed order, ending with a blank one. The fifth
            // line depends only on whether any empty cell follows in the row or the column.
            report.AddRange(new[]
            {
                $"{row + 1} {column + 1}. ", $"A sorban {inRow} üres hely van utána, ", $"az oszlopban {inColumn} üres hely van. ",
                "Ez az eredeti bingópozíciók közt van? igen.",
                inRow != 0 || inColumn != 0 ? "A legnagyobb üres négyzet ezen a ponton: 4x4." : "Az összondalt négyzetérték ezen a ponton: 8.", "",
            });
        }
        // Builds the same summary twice, first counting marks per row and then per column. An
        // index with no mark is left out. More than two marks in a line gives "van", so a row with
        // three marks reports "van".
        foreach (var (name, count) in new[] { ("sorban", (Func<int, int>)(i => marks.Count(m => m.Row == i))), ("oszlopban", i => marks.Count(m => m.Column == i)) })
        {
            report.AddRange(Enumerable.Range(0, 4).Where(i => count(i) > 0)
                .Select(i => $"{i + 1} {name} {count(i)}, tehát {(count(i) > 2 ? "van" : "nincs")} hely malomra."));
        }
        return report;
    }

    [Fact]
    public void Part021_PrintsEachTaskForTheFileRecords()
    {
        string output = ConsoleRun.EntryPoint(typeof(Hegyek), "",
            ("hegyek.txt", "Pireneusok;Aneto;3404\nAndok;Aconcagua;6961\nBalkán;Olympos;2917\nMátra;Kékes;1014\nSzahara;Emi Koussi;3415\n"));

        // Blank lines are filtered out, so only the order of the non-empty lines is checked.
        Assert.Equal(new[]
        {
            "Feladat 2: Pireneusok ; Aneto ; 3404", "Feladat 2: Andok ; Aconcagua ; 6961",
            "Feladat 2: Balkán ; Olympos ; 2917", "Feladat 2: Mátra ; Kékes ; 1014",
            "Feladat 2: Szahara ; Emi Koussi ; 3415",
            "Pireneusok: 3404", "Szahara: 3415",
            "Aneto Hegy Hivatalosan Magasabb mint a magyar.", "Aconcagua Hegy Hivatalosan Magasabb mint a magyar.",
            "Olympos Hegy Hivatalosan Magasabb mint a magyar.", "Kékes Hegy Hivatalosan Magasabb mint a magyar.",
            "Emi Koussi Hegy Hivatalosan Magasabb mint a magyar.",
            "Aneto tulhaladja a 2500 Méter magasságot.", "Aconcagua tulhaladja a 2500 Méter magasságot.",
            "Olympos tulhaladja a 2500 Méter magasságot.", "Emi Koussi tulhaladja a 2500 Méter magasságot.",
            "Andok rekord ", "Olympos Magasabb: Andok",
        }, ConsoleRun.Lines(output).Where(l => l != ""));
    }

    [Fact]
    public void Part028_SumsSalariesAndListsProducts()
    {
        // Both files start with a header line. The salaries 100 and 300 give a sum of 400 and an
        // average of 200. The products give two in one category and one in the other, with 20 the
        // cheapest and 500 the dearest.
        string output = ConsoleRun.EntryPoint(typeof(_2024._09._19.Termekek), "",
            ("alkalmazottak.txt", "Nev,Fizetes\nAnna,100\nBela,300\n"),
            ("termekek.csv", "NEV;KATEGORIA;AR\nKifli;Pekaru;50\nSajt;Tejtermek;500\nZsemle;Pekaru;20\n"));

        Assert.Equal(new[]
        {
            "Az összesített fizetés: 400", "Az átlagfizetés: 200", "Az összes termék:", "\tKifli", "\tSajt",
            "\tZsemle", "Pekaru: 2", "Tejtermek: 1", "A legolcsóbb termék: 20", "A legdrágább termék: 500", "",
        }, ConsoleRun.Lines(output));
    }

    [Fact]
    public void Part029_CountsAveragesAndRanksStudents()
    {
        string output = ConsoleRun.EntryPoint(typeof(_2024._09._20.Tanulok), "",
            ("tanulok.txt", "Nev,Eredmeny\nAnna,40\nBela,90\nCili,51\nDani,71\n"));

        // Three scores exceed 50 (90, 51 and 71). The average is (40+90+51+71)/4 = 252/4 = 63, and
        // the best three follow in descending order.
        Assert.Equal(new[]
        {
            "Ennyien értek el 50 pont feletti eredményt: 3", "A pontszámok átlaga: 63", "Legjobb 3 tanuló:",
            "\tBela: 90", "\tDani: 71", "\tCili: 51", "",
        }, ConsoleRun.Lines(output));
    }

    [Fact]
    public void Part030_ListsTitlesCountsDearOnesAndTheFiveDearest()
    {
        string output = ConsoleRun.EntryPoint(typeof(_2024._09._25.Konyvek), "",
            ("konyvek.csv", "Cim;Szerzo;Ar\nA;Aa;1000\nB;Bb;2500\nC;Cc;2000\nD;Dd;3000\nE;Ee;500\nF;Ff;2100\n"));

        // Only 2500, 3000 and 2100 are above 2000, so 2000 itself is not counted. The five dearest
        // are listed from 3000 down to 1000, leaving out 500.
        Assert.Equal(new[]
        {
            "A", "B", "C", "D", "E", "F", "Ennyi 2000 Ft feletti könyv van: 3",
            "Cím: D, szerző: Dd, ár: 3000 Ft", "Cím: B, szerző: Bb, ár: 2500 Ft", "Cím: F, szerző: Ff, ár: 2100 Ft",
            "Cím: C, szerző: Cc, ár: 2000 Ft", "Cím: A, szerző: Aa, ár: 1000 Ft", "",
        }, ConsoleRun.Lines(output));
    }

    [Fact]
    public void Part040_ReportsTheCountriesTasks()
    {
        var orszag = new orai0904.Orszag();

        // Main's steps in its order; Main itself ends in Console.ReadKey, which needs a real console.
        string output = ConsoleRun.Capture(() =>
        {
            orszag.feladat2();
            orszag.feladat3();
            orszag.feladat4();
            orszag.feladat5();
            orszag.feladat6();
            orszag.feladat7();
        }, "", ("adatok-utf8.txt",
            "Kína;1000;500500;Peking;10\nIndia;500;400000;Újdelhi;200\nChile;100;30000;Santiago;12\nPeru;50;20000;Lima;5\nMálta;10;1000;Valletta;0\n"));

        // The density 500500/1000 = 500.5 is interpolated, so its decimal separator follows the
        // current culture. 100500 is 500500 minus India's 400000.
        Assert.Equal(new[]
        {
            "A beolvasott országok száma: 5", $"Kíne népsűrűsége: {500.5}fő/km^2", "Kína lakosság 100500 fővel volt több",
            "A harmadik legnépesebb ország: Chile, a lakosság 30000 fő",
            "A következő országok lakosságának  több mint 30%-a a fővárosban lakik:",
            "\tIndia - (Újdelhi)", "\tChile - (Santiago)", "",
        }, ConsoleRun.Lines(output));
    }
}
