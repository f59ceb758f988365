/*
 * Runs Helsinki's Feladat5 on a new instance at startup.
 */
namespace _2024._01._22
{
    internal class Program
    {
        static void Main(string[] args)
        {
            new Helsinki().Feladat5();
        }
    }
}
