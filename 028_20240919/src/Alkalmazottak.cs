/*
 * Holds one employee record: a name and integer salary, both constructor-set.
 */
namespace _2024._09._19;

internal class Alkalmazottak
{
	//Nev
	//Fizetes

	public string Nev { get; set; }
	public int Fizetes { get; set; }

	public Alkalmazottak(string nev, int fizetes)
	{
		Nev = nev;
		Fizetes = fizetes;
	}
}
