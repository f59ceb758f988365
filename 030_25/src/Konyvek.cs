/*
 * Holds one book's title, author and price; Program builds one of these per CSV data row, with the
 * price parsed as an integer.
 */
namespace _2024._09._25
{
    internal class Konyvek
    {
        public string Cim { get; set; }
        public string Szerzo { get; set; }
        public int Ar { get; set; }

        public Konyvek(string cim, string szerzo, int ar) 
        {
            this.Cim = cim;
            Szerzo = szerzo;
            Ar = ar;
        }
    }
}
