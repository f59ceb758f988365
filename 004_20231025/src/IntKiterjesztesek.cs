/*
 * Adds a recursive factorial extension method for int values.
 */
namespace _2023._10._25
{
    public static class IntKiterjesztesek
    {
        public static int Factorial(this int szam)
        {
            // Recursion stops at zero, which returns 1; for example, 3 gives 3*2*1*1 = 6.
            return szam != 0 ? szam * (szam - 1).Factorial() : 1;
        }
    }
}
