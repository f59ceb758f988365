/*
 * Holds a list of strings in one public, mutable field.
 */
using System.Collections.Generic;

namespace _2024._02._12
{
    internal class Szavazatok
    {
        /// <summary>
        /// It starts as null until something assigns a list.
        /// </summary>
        public List<string> Szavazat;
    }
}
