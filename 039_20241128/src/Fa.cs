using System;

namespace _2024._11._28
{
    /// <summary>
    /// Holds only the root; traversal and search take the starting node explicitly, so they also
    /// work on any subtree.
    /// </summary>
    internal class Fa<T>
    {
        public Csomopont<T> Gyoker { get; set; }  // A fa gyökere

        public Fa(T gyokerAdat)
        {
            Gyoker = new Csomopont<T>(gyokerAdat);
        }

        // Mélységi bejárás
        public void MelysegiBejaras(Csomopont<T> csomopont)
        {
            if (csomopont == null) return;

            // Az aktuális csomópont adatának kiírása (itt csak az érték kerül kiírásra)
            Console.WriteLine(csomopont.Adat);

            // Bejárás a gyermek csomópontokon keresztül
            foreach (var gyermek in csomopont.Gyermekek)
            {
                // Preorder: a parent prints before its children, and siblings print in insertion
                // order.
                MelysegiBejaras(gyermek);
            }
        }


        // Keresés rekurzívan
        public bool Keres(Csomopont<T> csomopont, T adat)
        {
            if (csomopont == null) return false;

            // Ha az aktuális csomópont értéke megegyezik a keresett értékkel
            if (csomopont.Adat.Equals(adat))
            {
                return true;
            }

            // Ha nem, akkor keresés a gyermek csomópontokban
            foreach (var gyermek in csomopont.Gyermekek)
            {
                // Stops at the first match, so the rest of the tree is not visited.
                if (Keres(gyermek, adat))
                {
                    return true;
                }
            }

            return false;
        }
    }
}
