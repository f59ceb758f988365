/*
 * Loads books from the semicolon-separated konyvek.csv into a list, then prints every title, how
 * many cost over 2000, and the five most expensive.
 */
using _2024._09._25;

List<Konyvek> konyvek = new();

var sr = new StreamReader("konyvek.csv");
// The first line is read and dropped as a header row.
var sor = sr.ReadLine().Split(';');
while(!sr.EndOfStream) 
{
    sor = sr.ReadLine().Split(';');
    var k = new Konyvek(sor[0], sor[1], int.Parse(sor[2]));
    konyvek.Add(k);
}
var cimek = konyvek.Select(i =>i.Cim);
foreach (var item in cimek)
{
    Console.WriteLine(item);
}

var dragaDb = konyvek.Where(i => i.Ar > 2000).Count();
Console.WriteLine($"Ennyi 2000 Ft feletti könyv van: {dragaDb}");

var legdragabbak = konyvek.OrderByDescending(i => i.Ar).Take(5);
foreach (var item in legdragabbak)
{
    Console.WriteLine($"Cím: {item.Cim}, szerző: {item.Szerzo}, ár: {item.Ar} Ft");
}
