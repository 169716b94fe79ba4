/*
 * Starts the program on a single-threaded apartment thread by calling _SmallBasicProgram._Main.
 */
using System;
using System.Runtime.CompilerServices;

[assembly: InternalsVisibleTo("TIO3-2.Tests")]

internal static class Program
{
    [STAThread]
    private static void Main()
    {
        _SmallBasicProgram._Main();
    }
}
