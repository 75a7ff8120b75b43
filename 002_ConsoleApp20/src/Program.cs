/*
 * Prints three conversions; the last value exceeds long.MaxValue, so it prints "err:".
 */
using System;

namespace ConsoleApp20
{
    class Program
    {
        static void Main(string[] args)
        {
            // 99999999999 prints as 174876E7FF.
            Console.WriteLine(new Conv().ToHexD("99999999999"));
            Console.WriteLine(new Conv().ToHexD("99999999999999999"));
            Console.WriteLine(new Conv().ToHexD("9999999999999999999"));
        }
    }
}
