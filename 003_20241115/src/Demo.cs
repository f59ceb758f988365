/*
 * Holds one string and one integer, both publicly readable and settable.
 */
namespace _2024._11._15
{
    internal class Demo
    {
        public string Szoveg { get; set; }
        public int Szam { get; set; }
    }
}
