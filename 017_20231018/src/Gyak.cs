/*
 * Counts every type in this assembly, nested or non-public included, whose name begins with Gyak,
 * excluding Gyak itself.
 */
using System;
using System.Linq;

namespace _2023._10._18
{
    public class Gyak
    {
        public static int getGyakCount() => typeof(Gyak).Assembly.GetTypes().Where(t => t.Name.StartsWith("Gyak") && t != typeof(Gyak)).Count();
    }
}
