/*
 * Converts eight integers to strings and prints each element's runtime type, System.String, eight
 * times.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace _2024._09._11
{
    internal class Program
    {
        static void Main(string[] args)
        {
            List<int> array = new List<int>() { 9, 10, 11, 12, 13, 14, 15, 16 };
            // Select is deferred, so each ToString call runs only as the foreach enumerates.
            IEnumerable<string> strings = array.Select(x => x.ToString());
            foreach (var i in strings)
            {
                Console.WriteLine(i.GetType());
            }
        }
    }
}
