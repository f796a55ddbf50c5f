/*
 * String helpers for hex id ranges and zero-padded id lists, both producing upper-case,
 * left-padded strings.
 */
using System;
using System.Collections.Generic;
using System.Globalization;

namespace Torritix.ZalvoRa.Management.Util
{
    public static class StringUtils
    {
        /// <summary>
        /// Accepts a single hex value or a start-end pair. For example, "0F-11" gives 0000F, 00010,
        /// 00011, and "1a" gives 0001A. X5 pads to at least five digits but keeps longer values
        /// whole. An end below the start, or more than one dash, throws ArgumentException, and
        /// non-hex text makes Int64.Parse throw.
        /// </summary>
        public static List<string> EnumerateHexRange(string range)
        {
            Require.NotNullOrEmpty("range", range);
            List<string> retval = new List<string>();

            string[] arr = range.Split('-');
            if (arr.Length == 1)
            {
                // single
                long val = Int64.Parse(range, NumberStyles.HexNumber);
                retval.Add(val.ToString("X5"));
            }
            else if (arr.Length == 2)
            {
                // range
                long start = Int64.Parse(arr[0], NumberStyles.HexNumber);
                long end = Int64.Parse(arr[1], NumberStyles.HexNumber);
                if (end < start)
                {
                    throw new ArgumentException("Invalid range " + range + ", end less than beginning.");
                }

                for (long i = start; i <= end; i++)
                {
                    retval.Add(i.ToString("X5"));
                }
            }
            else
            {
                throw new ArgumentException("Invalid range " + range);
            }

            return retval;
        }


        /// <summary>
        /// Extension on string[]. It skips null or whitespace entries, pads the rest to width and
        /// upper-cases them; for example, "1a" gives "0001A". Strings already longer than width are
        /// kept whole, and the array itself must be non-empty.
        /// </summary>
        public static List<String> PadLeftUp(this string[] input, int width = 5, char paddingChar = '0')
        {
            Require.NotNullOrEmpty("input", input);
            List<string> retval = new List<string>();
            foreach (string s in input)
            {
                if (!string.IsNullOrWhiteSpace(s))
                {
                    retval.Add(s.PadLeft(width, paddingChar).ToUpper());
                }
            }

            return retval;
        }
    }
}
