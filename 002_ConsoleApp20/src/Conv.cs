/*
 * Converts a decimal string to uppercase hexadecimal text, returning "err:" whenever parsing
 * fails.
 */
using System;

namespace ConsoleApp20
{
    public class Conv
    {
        public string ToHexD(string sNo)
        {
            try
            {
                return string.Format("{0:x}", Convert.ToInt64(sNo)).ToUpper();
            }
            catch
            {
                // Reached for non-numeric text or values outside the long range.
                return "err:";
            }
        }
    }
}
