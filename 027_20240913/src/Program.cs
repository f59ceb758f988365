using System;
using System.Collections.Generic;
using System.Linq;

namespace _2024._09._13
{
    class Pelda
    {
        public int X { get; set; }
        public int Y { get; set; }
        public Pelda(int x, int y)
        {
            X = x;
            Y = y;
        }
    }

    class Pelda2
    {
        public int Z { get; set; }
        public int Y { get; set; }
        public Pelda2(int z, int y)
        {
            Z = z;
            Y = y;
        }
    }

    internal class Program
    {
        static void Main(string[] args)
        {
            var lista = new List<Pelda>()
            {
                new Pelda(33,11),
                new Pelda(88,12),
                new Pelda(44,11),
                new Pelda(7,12),
                new Pelda(9,11),
            };

            var lista2 = new List<Pelda2>()
            {
                new Pelda2(33,11),
                new Pelda2(88,12),
                new Pelda2(44,11),
                new Pelda2(7,12),
                new Pelda2(9,11),
            };

            // Grouping is deferred and keeps first-appearance order: key 11 gets three records and
            // key 12 gets two.
            var csoportositottLista = lista.GroupBy(i => i.Y);

            // Every pair with equal Y is produced: 3×3 for Y=11 plus 2×2 for Y=12 gives 13
            // results. Nothing runs until the query is enumerated.
            var joinelt = lista.Join(lista2, i => i.Y, j => j.Y, (i, j) =>
              new { EgyikElem = i.X, MasikElem = i.Y, HarmadikElem = j.Z, });

            // Of the five records, this leaves (44,11), (7,12) and (9,11). Skip and Take only run
            // when the query is enumerated.
            var lekerdezesHozzadValasztasSkip = lista.Skip(2).Take(3);
            foreach (var elem in lekerdezesHozzadValasztasSkip)
            {
                Console.WriteLine($"({elem.X},{elem.Y})");
            }
        }
    }
}
