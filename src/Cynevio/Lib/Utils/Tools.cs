/*
 * Builds random uppercase-letter strings of a requested length, and adds an extension that turns
 * any object into an int by parsing its text.
 */
using System;
using System.Linq;
using System.Text;
using System.Runtime.CompilerServices;

namespace Cynevio.Lib.Utils
{
    public static class Tools
    {
        public static string RandomString(int iWidth)
        {
            Random random = new Random();

            var stringResult = new StringBuilder();

            // A zero or negative width skips the loop and returns an empty string.
            for (int i = 0; i < iWidth; i++)
                stringResult = stringResult.Append((char)random.Next('A', 'Z'));

            return stringResult.ToString();
        }

        /// <summary>
        /// Throws when obj is null or its text is not a valid integer.
        /// </summary>
        public static int ToInt(this object obj)
        {
            return int.Parse(obj.ToString());
        }
    }
}
