using System;

/// <summary>
/// Holds one peak record; the setters are private and no constructor or method here assigns them,
/// so the properties stay at their defaults (null, null, 0) unless set by reflection.
/// </summary>
internal class Hegyek
{
    public string Hegyseg { get; private set; }
    public string Hegycsucs { get; private set; }
    public int Magassag { get; private set; }
    public void Feladat3() { Console.WriteLine($"{this}"); }
    /// <summary>
    /// On a non-matching range an empty line is still printed, since WriteLine receives "".
    /// </summary>
    public void Feladat4() { Console.WriteLine(Hegyseg == "Pireneusok" ? "Pireneusok: " + Magassag : ""); }
    public void Feladat5() { Console.WriteLine(Hegyseg == "Szahara" ? "Szahara: " + Magassag : ""); }
    /// <summary>
    /// Prints unconditionally; no height comparison is made here.
    /// </summary>
    public void Feladat6() { Console.WriteLine($"{Hegycsucs} Hegy Hivatalosan Magasabb mint a magyar."); }
    public void Feladat7() { Console.WriteLine(Magassag >= 2500 ? $"{Hegycsucs} tulhaladja a 2500 Méter magasságot." : ""); }
    public void Feladat8() { Console.WriteLine(Hegyseg == "Andok" ? "Andok rekord " : ""); }
    public void Feladat9() { Console.WriteLine(Hegycsucs == "Olympos" ? "Olympos Magasabb: Andok" : ""); }
    public override string ToString() => $"Feladat 2: {Hegyseg} ; {Hegycsucs} ; {Magassag}";
}
