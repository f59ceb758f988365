/*
 * Creates one empty Orszag as the container, loads the file, prints each statistic in order, then
 * waits for a key.
 */
using System;

namespace orai0904
{
    class Program
    {
        static void Main(string[] args)
        {
            Orszag orszag = new Orszag();
            orszag.feladat2();
            orszag.feladat3();
            orszag.feladat4();
            orszag.feladat5();
            orszag.feladat6();
            orszag.feladat7();

            Console.ReadKey();
        }
    }
}
