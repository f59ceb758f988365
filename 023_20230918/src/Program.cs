/*
 * Exposes one static integer array that any code in the program can share.
 */
namespace _2023._09._18 
{
    class Program
    {
        public static class GlobalData
        {
            /// <summary>
            /// Null until some code assigns an array.
            /// </summary>
            public static int[] szamok;
        }

    }
}
