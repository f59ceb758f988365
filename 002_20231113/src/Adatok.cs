/*
 * Stores strings in a fixed array reached only through an indexer.
 */
namespace _2023._11._13
{
    public class Adatok
    {
        private string[] elemek;

        public string this[int index]
        {
            get => this.elemek[index];
            set => this.elemek[index] = value;
        }

        public Adatok()
        {
            // Ten slots, all null at first; indexes outside 0 to 9 throw IndexOutOfRangeException.
            elemek = new string[10];
        }
    }

}
