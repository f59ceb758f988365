/*
 * Plain mutable record of two string properties and one integer, without validation.
 */
using System;

namespace _2024._09._25
{
    internal class Konyvek
    {
        public String Cim { get; set; }
        public String Szerzo { get; set; }
        public int Ar { get; set; }

    }


}
