/*
 * A generic tree node, holding a value and a child list that starts out empty so children can be
 * added at once.
 */
using System.Collections.Generic;

namespace Trees;

public class Csomopont<T>
{
    public T Adat { get; set; }
    public List<Csomopont<T>> Gyermekek { get; set; } = new List<Csomopont<T>>();

    public void HozzaadGyermek(Csomopont<T> gyermek)
    {
        this.Gyermekek.Add(gyermek);
    }
} 
