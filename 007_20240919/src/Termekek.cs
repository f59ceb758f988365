/*
 * Holds one record with text Nev and Kategoria plus a whole-number Ar, all settable.
 */
namespace _2024._09._19
{
    class Termekek
    {
        public string Nev { get; set; }
        public string Kategoria { get; set; }
        public int Ar { get; set; }
    }
}
