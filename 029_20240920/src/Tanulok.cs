/*
 * Holds one student's name and integer score as parsed from a file row.
 */
namespace _2024._09._20
{
    internal class Tanulok
    {
        public string Nev { get; set; }
        public int Eredmeny { get; set; }

        public Tanulok(string nev, int eredmeny)
        {
            Nev = nev;
            Eredmeny = eredmeny;
        }
    }
}
