namespace _2024._09._19;

internal class Program
{
	static void Main(string[] args)
	{
		//1-Olvassuk be az Alkalmazottak.txt file adatait!
		//Hozzunk létre egy Alkalmazottak osztályt és egyszerre olvassuk be az összes rekordot.

		List<Alkalmazottak> alk = new List<Alkalmazottak>();

		using (StreamReader sr = new StreamReader("alkalmazottak.txt"))
		{
			// The first line is read and discarded as a header; a file with no lines at all throws
			// here because ReadLine returns null.
			string[] sor = sr.ReadLine().Split(",");
			while (!sr.EndOfStream)
			{
				sor = sr.ReadLine().Split(",");
				// Each row needs at least two comma-separated fields, and the second must parse as
				// an int or the whole read fails.
				Alkalmazottak alkalmazottak = new(sor[0], int.Parse(sor[1]));
				// O B J E K T U M L I S T A!!!
				alk.Add(alkalmazottak);
			}
		}

		//Írassuk ki, hogy összesen mennyi fizetést kaptak és ha ezt elosztjuk a beolvasott rekordok számával mennyi lesz az átlag?

		Console.WriteLine($"Az összesített fizetés: {alk.Sum(i => i.Fizetes)}");
		// Average throws on an empty list, so at least one data row is required.
		Console.WriteLine($"Az átlagfizetés: {alk.Average(i => i.Fizetes)}");

		//--------------------------------****2.rész****--------------------------------

		//2-Olvassuk be a termekek.csv file adatait!

		//Termékek osztály és listázzuk ki az összes terméket.

		List<Termekek> term = new List<Termekek>();

		using (StreamReader sr = new StreamReader("termekek.csv"))
		{
			// Skips the header row, mirroring the salary file but split on semicolons.
			string[] sor = sr.ReadLine().Split(";");
			while (!sr.EndOfStream)
			{
				sor = sr.ReadLine().Split(";");
				Termekek termek = new(sor);
				term.Add(termek);
			}
		}
		var nevek = term.Select(i => i.Nev);

		//A legolcsóbb termék ára X, a legdrágábbé pedig Y lesz.
		var kat = from i in term
				  group i by i.Kategoria into j
				  select new
				  {
					  Ktg = j.Key,
					  Db = j.Count()
				  };

		Console.WriteLine("Az összes termék:");
		foreach (string nev in nevek)
		{
			Console.WriteLine("\t" + nev);
		}
		foreach (var i in kat)
		{
			Console.WriteLine($"{i.Ktg}: {i.Db}");
		}
		// Min and Max compare only prices and print the number, not the product name.
		Console.WriteLine($"A legolcsóbb termék: {term.Min(i => i.Ar)}");
		Console.WriteLine($"A legdrágább termék: {term.Max(i => i.Ar)}");
	}
}
