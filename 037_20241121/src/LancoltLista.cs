/*
 * Stores integers in a singly linked chain of Csomopont nodes reached from the fej head reference,
 * which is null while the list is empty. Hozzaad appends by walking from fej to the last node,
 * Torol unlinks the first node holding a value, and Kiir prints every value in order.
 */
using System;

namespace _2024._11._21
{
    //egyszeresen láncolt lista
    //saját adatszerkezettel

    public class Csomopont
    {
        public int Adat { get; set; }
        public Csomopont Kovetkezo { get; set; }

        public Csomopont(int adat)
        {
            Adat = adat;
            Kovetkezo = null;
        }
    }

    public class LancoltLista
    {
        private Csomopont fej;

        public LancoltLista()
        {
            fej = null;
        }

        public void Hozzaad(int adat)
        {
            Csomopont ujCsomopont = new Csomopont(adat);

            if (fej == null)
            {
                fej = ujCsomopont;
            }

            else
            {
                Csomopont jelenlegi = fej;

                // Appending has no tail reference, so each call walks the whole chain.
                while (jelenlegi.Kovetkezo != null)
                {
                    jelenlegi = jelenlegi.Kovetkezo; //bejárjuk a listát a végére
                }

                jelenlegi.Kovetkezo = ujCsomopont;
            }
        }

        public void Torol(int adat)
        {
            if (fej == null)
            {
                Console.WriteLine("A lista üres.");
                return;
            }

            // The head has no predecessor, so it is unlinked by moving fej; removing a
            // single-element list leaves fej null.
            if (fej.Adat == adat)
            {
                fej = fej.Kovetkezo;
                return;
            }

            Csomopont jelenlegi = fej;

            // Stops on the predecessor of the first match, so only the first of duplicate values
            // is removed. For 10 20 30 and Torol(20), it stops at 10 and links 10 to 30.
            while (jelenlegi.Kovetkezo != null && jelenlegi.Kovetkezo.Adat != adat)
            {
                jelenlegi = jelenlegi.Kovetkezo;
            }

            // A null next node here means the tail was reached with no match.
            if (jelenlegi.Kovetkezo == null)
            {
                Console.WriteLine("Az elem nem található a listában.");
            }
            else
            {
                jelenlegi.Kovetkezo = jelenlegi.Kovetkezo.Kovetkezo;
            }
        }

        public void Kiir()
        {
            if (fej == null)
            {
                Console.WriteLine("A lista üres.");
                return;
            }

            Csomopont jelenlegi = fej;
            while (jelenlegi != null)
            {
                Console.Write(jelenlegi.Adat + " ");
                jelenlegi = jelenlegi.Kovetkezo;
            }

            Console.WriteLine();
        }
    }
}
