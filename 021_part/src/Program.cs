/*
 * Reads peak records from hegyek.txt and prints one block of output per task. Main parses every
 * line into a Hegyek first, then makes one pass over the whole list per Feladat method, so output
 * is grouped by task, not by peak.
 */
using System;

/// <summary>
/// Holds one peak record; the setters are private, so only the constructor assigns them, from one
/// line of hegyek.txt.
/// </summary>
internal class Hegyek
{
    public string Hegyseg { get; private set; }
    public string Hegycsucs { get; private set; }
    public int Magassag { get; private set; }
    public Hegyek(string sor)
    {
        // Needs at least three semicolon-separated fields; extra fields are ignored, a missing one
        // throws, and a non-integer height makes int.Parse throw.
        var v = sor.Split(';');
        Hegyseg = v[0];
        Hegycsucs = v[1];
        Magassag = int.Parse(v[2]);
    }
    public void Feladat3() { Console.WriteLine($"{this}"); }
    /// <summary>
    /// Non-matching records still print an empty line, so each task writes exactly one line per
    /// record.
    /// </summary>
    public void Feladat4() { Console.WriteLine(Hegyseg == "Pireneusok" ? "Pireneusok: " + Magassag : ""); }
    public void Feladat5() { Console.WriteLine(Hegyseg == "Szahara" ? "Szahara: " + Magassag : ""); }
    public void Feladat6() { Console.WriteLine($"{Hegycsucs} Hegy Hivatalosan Magasabb mint a magyar."); }
    /// <summary>
    /// The test is inclusive: a 2500 m peak is printed.
    /// </summary>
    public void Feladat7() { Console.WriteLine(Magassag >= 2500 ? $"{Hegycsucs} tulhaladja a 2500 Méter magasságot." : ""); }
    public void Feladat8() { Console.WriteLine(Hegyseg == "Andok" ? "Andok rekord " : ""); }
    public void Feladat9() { Console.WriteLine(Hegycsucs == "Olympos" ? "Olympos Magasabb: Andok" : ""); }
    public override string ToString() => $"Feladat 2: {Hegyseg} ; {Hegycsucs} ; {Magassag}";
}

class Program
{
    static void Main(string[] args)
    {
        // A single malformed line throws here, before any output is written.
        var hegyek = File.ReadAllLines("hegyek.txt").Select(sor => new Hegyek(sor)).ToList();
        hegyek.ForEach(h => h.Feladat3());
        hegyek.ForEach(h => h.Feladat4());
        hegyek.ForEach(h => h.Feladat5());
        hegyek.ForEach(h => h.Feladat6());
        hegyek.ForEach(h => h.Feladat7());
        hegyek.ForEach(h => h.Feladat8());
        hegyek.ForEach(h => h.Feladat9());
    }
}
