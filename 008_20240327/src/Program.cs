/*
 * Applies display settings, then runs Form1 as the main window until it closes.
 */
using System;

namespace _2024._03._27
{
    internal static class Program
    {
        [STAThread]
        static void Main()
        {
            ApplicationConfiguration.Initialize();
            Application.Run(new Form1());
        }
    }
}
