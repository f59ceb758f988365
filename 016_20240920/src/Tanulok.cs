/*
 * Mutable data holder pairing a string with an integer, both freely settable.
 */
namespace _2024._09._20
{
    internal class Tanulok
    {
        public string Nev { get; set; }
        public int Eredmeny { get; set; }
    }
}
