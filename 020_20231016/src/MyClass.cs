using System;


namespace _2023._10._16
{
    /// <summary>
    /// Instance class with no state; callers must create an object before calling Uzenet.
    /// </summary>
    public class MyClass
    {
        /// <summary>
        /// Uses Write, not WriteLine, so no newline follows the greeting.
        /// </summary>
        public void Uzenet()
        {
            // ajánlott az utasítások végén a ";" pont-vessző jel, amikor több utasítást írok 1 sorban!
            // itt most csak egy utasítást ad meg
            Console.Write("Hello, World!");

        } //void


    } //class
} //namespace
