/*
 * Two string helpers: one cuts out the text between a marker and an end char, and the other copies
 * a string's UTF-16 chars into raw bytes.
 */
using System;
using System.Text.RegularExpressions;

namespace  Cynevio.YMSG
{
    public static class Utils
    {
        public static string parseString(string src, string strBegin, char strEnd)
        {
            // strBegin is used as a regex pattern, and the method throws if the pattern is absent.
            // For example, "a ymsgr=XYZ\nb" with "ymsgr=" and '\n' gives "XYZ".
            return Regex.Split(Regex.Split(src, strBegin)[1], strEnd.ToString())[0];
        }
        public static byte[] GetBytes(string str)
        {
            // Two bytes per char, in memory order; on a little-endian machine "A" becomes 0x41,
            // 0x00.
            byte[] bytes = new byte[str.Length * sizeof(char)];
            System.Buffer.BlockCopy(str.ToCharArray(), 0, bytes, 0, bytes.Length);
            return bytes;
        }
    }
}
