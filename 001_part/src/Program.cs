/*
 * Reads a whitespace-separated employee file with five fields per line, and every method reopens
 * the file rather than sharing parsed data. Main first runs Feladat3, which leaves the properties
 * holding the last line, so ToString prints that name. It then lists the "ig" rows, prints
 * department and gender counts, and echoes the rows of a department typed at the console.
 */
using System;
using System.IO;




class Dolgozok
{
    public string Nev { get; private set; }
    public string Nem { get; private set; }
    public string Reszleg { get; private set; }
    public int Belepes { get; private set; }
    public int Ber { get; private set; }


    /// <summary>
    /// Each line overwrites all five properties, so only the last line's values remain; an empty
    /// file leaves them at null and zero.
    /// </summary>
    public void Feladat3()
    {
        foreach (var sor in File.ReadAllLines("rövid előadás - szotar - dolgozok_adatai.txt"))
        {
            var v = sor.Split();
            Nev = v[0];
            Nem = v[1];
            Reszleg = v[2];
            Belepes = int.Parse(v[3]);
            Ber = int.Parse(v[4]);
        }
    }
    /// <summary>
    /// Nev is also reassigned on each line, so afterwards it holds the last line's name.
    /// </summary>
    public void Feladat4()
    {
        foreach (var sor in File.ReadAllLines("rövid előadás - szotar - dolgozok_adatai.txt"))
        {
            var v = sor.Split();
            Nev = v[0];
            if (v[2] == "ig")
            {
                Console.WriteLine($"{Nev} iG");
            }
        }
    }
    public string Bekeres()
    {
        Console.WriteLine("Adja meg a keresendo reszleget: ");
        return Console.ReadLine();
    }
    /// <summary>
    /// Rows with a department or gender code other than these four are counted nowhere. For
    /// example, the lines "A fn iro" and "B ff ip" print 1 for each count.
    /// </summary>
    public void Feladat6()
    {
        int ipar = 0;
        int iroda = 0;
        int fferfi = 0;
        int fno = 0;
        foreach (string sor in File.ReadAllLines("rövid előadás - szotar - dolgozok_adatai.txt"))
        {
            string[] v = sor.Split();
            if (v[2] == "iro")
                iroda++;
            else if (v[2] == "ip")
            {
                ipar++;
            }

            if (v[1] == "fn")
                fno++;
            else if (v[1] == "ff")
                fferfi++;
        }
        Console.WriteLine($"Iroda: {iroda}, ipar: {ipar}, nő: {fno}, férfi: {fferfi}");
    }

    /// <summary>
    /// The typed text must equal the third field exactly, including case, for the whole line to be
    /// printed.
    /// </summary>
    public void Statisztika()
    {
        var dolg = File.ReadAllLines("rövid előadás - szotar - dolgozok_adatai.txt");
        var r = Bekeres();
        for (int i = 0; i < dolg.Length; i++)
            if (r == dolg[i].Split()[2])
            {
                Console.WriteLine(dolg[i]);
            }
    }

    public override string ToString()
    {
        return $"A dolgozo {Nev}";
    }
}

class Program
{
    static void Main(string[] args)
    {
        Dolgozok dolgozo = new Dolgozok();
        dolgozo.Feladat3();
        Console.WriteLine(dolgozo);
        dolgozo.Feladat4();
        dolgozo.Feladat6();
        dolgozo.Statisztika();
    }
}
