/*
 * Reads country records from a semicolon-separated text file and prints several statistics about
 * them to the console. One parameterless instance acts as the container: feladat2 fills its adatok
 * list with new Orszag records, and feladat3 through feladat7 only read that list. feladat2 must
 * run first, or the later methods fail on a null list. The records themselves never get an adatok
 * list of their own.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;


namespace orai0904
{
    class Orszag
    {
        public List<Orszag> adatok;

        public string Orszagnev { get; private set; }
        public int Terulet { get; private set; }
        public int Nepesseg { get; private set; }
        public string Fovaros { get; private set; }
        public int FovarosNepesseg { get; private set; }

        public Orszag(string orszagnev, int terulet, int nepesseg, string fovaros, int fovarosNepesseg)
        {
            Orszagnev = orszagnev;
            Terulet = terulet;
            Nepesseg = nepesseg;
            Fovaros = fovaros;
            FovarosNepesseg = fovarosNepesseg;
        }
        /// <summary>
        /// True only when the capital population is positive and its share of the country's
        /// population exceeds 0.0003. For example, 5000 of 10000000 gives 0.0005, so the result is
        /// true. The double cast keeps the division from truncating to zero.
        /// </summary>
        public bool nagyobbe()
        {
            return FovarosNepesseg > 0 && (double)FovarosNepesseg / Nepesseg > 0.0003;
        }

        /// <summary>
        /// Leaves every property at its default; feladat2 then sets them through an object
        /// initializer, which works because the private setters are reachable inside the class.
        /// </summary>
        public Orszag() { }

        public  void feladat2()
        {
            adatok = new List<Orszag>();
            using StreamReader sr = new StreamReader("adatok-utf8.txt");
            while (!sr.EndOfStream)
            {
                // Each line needs at least five fields: name, area, population, capital and
                // capital population. Fewer fields throw IndexOutOfRangeException, and a
                // non-integer number throws FormatException.
                string[] sor = sr.ReadLine().Split(';');
                Orszag orszag = new Orszag
                {
                    Orszagnev = sor[0],
                    Terulet = Convert.ToInt32(sor[1]),
                    Nepesseg = Convert.ToInt32(sor[2]),
                    Fovaros = sor[3],
                    FovarosNepesseg = Convert.ToInt32(sor[4]),
                };
                adatok.Add(orszag);
            }
        }

        public void feladat3()
        {
            Console.WriteLine($"A beolvasott országok száma: {adatok.Count}");
        }

        public void feladat4()
        {
            foreach (var adat in adatok)
            {
                double nepsuruseg = (double)adat.Nepesseg / adat.Terulet;
                if (adat.Orszagnev == "Kína")
                {
                    Console.WriteLine($"Kíne népsűrűsége: {nepsuruseg}fő/km^2");
                }
            }
        }
        public void feladat5()
        {
            // A name that is absent from the list leaves its population at 0, so the printed
            // difference can be negative or just one country's population.
            int kina= 0;
            int india= 0;
            foreach (Orszag item in adatok)
            {
                if (item.Orszagnev == "Kína")
                {
                    kina = item.Nepesseg;
                }
                if (item.Orszagnev == "India")
                {
                    india = item.Nepesseg;
                }
                
            }
            Console.WriteLine($"Kína lakosság {kina-india} fővel volt több");
        }

        public void feladat6()
        {
            int[] lakosok= new int[] { };
            foreach (Orszag adat in adatok)
            {
                lakosok = lakosok.Append(adat.Nepesseg).ToArray();
            }
            lakosok = lakosok.OrderByDescending(n => n).ToArray();
            foreach (var item in adatok)
            {
                // Index 2 of the descending array is the third-largest population. Fewer than
                // three countries throw IndexOutOfRangeException, and every country sharing that
                // value is printed.
                if(lakosok[2]== item.Nepesseg)
                {
                    Console.WriteLine($"A harmadik legnépesebb ország: {item.Orszagnev}, a lakosság {item.Nepesseg} fő");
                }
            }
        }
        public void feladat7()
        {
           
            Console.WriteLine("A következő országok lakosságának  több mint 30%-a a fővárosban lakik:");
            foreach (var item in adatok.Where(o => o.nagyobbe()))
            {
                Console.WriteLine("\t"+item.Orszagnev + " - (" + item.Fovaros +")");
            }
        }

        public override string ToString()
        {
            return "";
        }



    }
}
