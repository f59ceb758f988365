/*
 * Holds one record with a text Nev and a whole-number Fizetes, both freely settable.
 */
namespace _2024._09._19
{
    class Alkalmazottak
    {
        public string Nev { get; set; }
        public int Fizetes { get; set; }
    }
}
