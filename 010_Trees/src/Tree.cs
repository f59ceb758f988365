/*
 * Recursive depth-first walks starting at a given node: one prints values in post-order, the other
 * searches for an equal value.
 */
using System;
using System.Collections.Generic;

namespace Trees;

public class Tree<T>
{
    public Csomopont<T> Gyoker { get; set; }

    public void MelysegiBejaras(Csomopont<T> csomopont)
    {
        foreach (var gyerek in csomopont.Gyermekek)
        {
            MelysegiBejaras(gyerek);
        }
        // In post-order, a root A with children B and C prints "B C A ".
        Console.Write($"{csomopont.Adat} ");
    }

    public bool Keres(Csomopont<T> csomopont, T adat) {
        if (csomopont == null)
        {
            return false;
        }
        if (EqualityComparer<T>.Default.Equals(csomopont.Adat, adat))
        {
            return true;
        }
        foreach (var gyerek in csomopont.Gyermekek)
        {
            // The search stops at the first subtree that contains a match.
            if (Keres(gyerek, adat))
            {
                return true;
            }
        }
        return false;
    }
}
