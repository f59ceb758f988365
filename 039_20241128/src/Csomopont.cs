/*
 * Generic tree node holding one value and an ordered list of child nodes; nodes link into a tree
 * only through their children lists.
 */
using System.Collections.Generic;

namespace _2024._11._28
{
    public class Csomopont<T>
    {
        public T Adat { get; set; }      // A csomópont értéke
        public List<Csomopont<T>> Gyermekek { get; set; }

        public Csomopont(T adat)
        {
            Adat = adat;
            // Starting with an empty list lets Fa's traversal and search loop over a leaf's
            // children directly.
            Gyermekek = new List<Csomopont<T>>();
        }

        // Gyermek csomópont hozzáadása
        public void HozzaadGyermek(Csomopont<T> gyermek)
        {
            Gyermekek.Add(gyermek);
        }
    }
}
