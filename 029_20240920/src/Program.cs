/*
 * Reads comma-separated student rows from tanulok.txt into Tanulok objects, then prints how many
 * scored above 50, the score average rounded to two decimals, and the three best scorers.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace _2024._09._20
{
    internal class Program
    {
        static void Main(string[] args)
        {
            List<Tanulok> tanulok = new List<Tanulok>();
            using (StreamReader sr = new StreamReader("tanulok.txt"))
            {
                // The header row is read and ignored, so only data rows get parsed.
                string[] elsoSor = sr.ReadLine().Split(',');
                while (!sr.EndOfStream)
                {
                    string[] sor = sr.ReadLine().Split(',');
                    // Field 0 is the name, field 1 the integer score.
                    Tanulok t = new Tanulok(sor[0], int.Parse(sor[1]));
                    tanulok.Add(t);
                }
            }

            int pontFelett = tanulok.Where(i => i.Eredmeny > 50).Count();
            Console.WriteLine($"Ennyien értek el 50 pont feletti eredményt: {pontFelett}");

            Console.WriteLine($"A pontszámok átlaga: {Math.Round(tanulok.Average(i => i.Eredmeny), 2)}");

            // OrderByDescending is stable, so tied scores keep file order.
            IEnumerable<Tanulok> legjobbak = tanulok.OrderByDescending(i => i.Eredmeny).Take(3);
            Console.WriteLine("Legjobb 3 tanuló:");
            foreach (Tanulok tanulo in legjobbak)
            {
                Console.WriteLine($"\t{tanulo.Nev}: {tanulo.Eredmeny}");
            }
        }
    }
}
