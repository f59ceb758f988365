/*
 * Holds one product built from a split row's first three fields.
 */
namespace _2024._09._19;

internal class Termekek
{
	//NEV;KATEGORIA;AR

	public string Nev { get; set; }
	public string Kategoria { get; set; }
	public int Ar { get; set; }

	public Termekek(string[] sor)
	{
		Nev = sor[0];
		Kategoria = sor[1];
		// int.Parse throws if the price field is not an integer.
		Ar = int.Parse(sor[2]);
	}
}
