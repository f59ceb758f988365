/*
 * Holds a name and an age and prints each on its own console line.
 */
using System;

namespace _2023._11._13
{
    public class Szemely
    {
        public string Name { get; set; }
        public int Age {  get; set; }
        
        public void Kiiras()
        {
            // A null Name prints an empty line.
            Console.WriteLine(this.Name);
            Console.WriteLine(this.Age);
        }
    }
}
