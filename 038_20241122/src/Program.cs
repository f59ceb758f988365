using System;

namespace _2024._11._22
{
    internal class Program
    {
        static void Main(string[] args)
        {
            // Capacity 5 never fills here: at most three values are held at once, so the
            // full-stack message in Push never prints in this run.
            Verem<int> verem = new Verem<int>(5);

            Console.WriteLine("Elemlista hozzáadása a veremhez: ");
            verem.Push(10);
            verem.Push(20);
            verem.Push(30);
            verem.Kiir();

            Console.WriteLine("\nCsúcselem lekérdezése: " + verem.Peek());

            Console.WriteLine("\nElem eltávolítása a veremből: ");
            Console.WriteLine("Eltávolított elem: " + verem.Pop());
            verem.Kiir();

            Console.WriteLine("\nÚj elem hozzáadása (40):");
            verem.Push(40);
            verem.Kiir();

            Console.WriteLine("\nTöbbszöri elem eltávolítás:");
            // After pushing 40 the stack holds 40 and 10, so the third Pop hits the empty check
            // and prints its message instead of removing anything.
            verem.Pop();  
            verem.Pop();  
            verem.Pop();  
            verem.Kiir(); 
        }
    }

    /// <summary>
    /// Invariant: teteje is -1 when empty and at most meret - 1, so elemek[0..teteje] are exactly
    /// the live values, bottom first.
    /// </summary>
    public class Verem<T>
    {
        private T[] elemek;  // Mint a C++-ban, elemek egy tömbben tárolódnak
        private int meret;   // Elemek maximális számát tárolja
        private int teteje;  // Verem tetejének indexe

        public Verem(int kapacitas)
        {
            elemek = new T[kapacitas]; // A CTor lefoglalja memóriában a számunkra szükséges elemeket
            meret = kapacitas;
            teteje = -1; // Kezdetben a verem üres
        }

        public void Push(T adat) 
        {
            if (teteje == meret - 1)
            {
                Console.WriteLine("A verem tele van, nem lehet új elemet hozzáadni");
            }
            else
            {
                // Pre-increment moves the index before storing, so the first push writes slot 0,
                // not slot -1.
                elemek[++teteje] = adat; // Elem elhelyezése a tetején
            }
        }

        /// <summary>
        /// On an empty stack this returns default(T), e.g. 0 for int, which callers cannot tell
        /// apart from a stored 0.
        /// </summary>
        public T Pop()
        {
            if (Ures())
            {
                Console.WriteLine("A verem üres, nincs mit eltávolítani.");
                return default(T);  // Ures verem
            }

            // Post-decrement reads the top slot first, then lowers the index; the slot keeps its
            // old value until overwritten.
            return elemek[teteje--];  // Elem eltávolítása a teteje lefele
        }

        public T Peek()
        {
            if (Ures())
            {
                Console.WriteLine("A verem üres, nincs csúcselem.");
                return default(T); // Ures verem
            }

            return elemek[teteje];  // A csúcselem visszaad
        }

        public bool Ures()
        {
            return teteje == -1; // Ha a teteje -1 akkor a verem üres
        }

        public void Kiir()
        {
            if (Ures())
            {
                Console.WriteLine("A verem üres.");
            }
            else
            {
                Console.WriteLine("A verem elemei (csúcstól lefelé):");
                for (int i = teteje; i >= 0; i--)
                {
                    Console.WriteLine(elemek[i]); // Elemek kiírása a csúcstól lefelé
                }
            }
        }
    }
}
