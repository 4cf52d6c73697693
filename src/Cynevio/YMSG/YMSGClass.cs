/*
 * Builds the protocol packets as strings with one char per byte, for SocketClient.Send, and runs
 * the web steps of login. First GetPacketLogin is sent and GetChallenge reads the challenge from
 * the reply. GetTocken then trades the user, password and challenge for a token, and GetYTCrumb
 * trades the token for Y, T and crumb values. GetLoginPacket takes those three values and a seed.
 * In every body, keys and values are separated by AE.
 */
using System;
using System.Text;
using System.Text.RegularExpressions;
using System.Net.Sockets;
using System.ServiceModel;
using System.Security.Cryptography;

namespace  Cynevio.YMSG
{
    public class YMSGClass
    {
        /// <summary>
        /// After Send's byte cast, these chars go out as the bytes 0xC0 and 0x80.
        /// </summary>
        private string AE = ((char)192).ToString() + ((char)128).ToString();
        string Assemble(int Length)
        {
            // Builds the first 12 of the 20 header chars: "YMSG", 0, 0x11, two zeros, the length
            // as high byte then low byte at positions 8 and 9, and a 0; a length of 300 gives
            // chars 1 and 44. Each caller then adds a service char and 8 more chars.
            return "YMSG"+((char)0) +((char)0x11).ToString()+new string((char)0,2)+((char)(Length / 256)).ToString()+((char)(Length % 256)).ToString()+((char)0);
        }
        public string GetPacketLogin(string Username)
        {
            // The length 5 counts "1" and the two AE pairs around the username.
            return Assemble(Username.Length + 5) + ((char)0x57).ToString() + new string((char)0, 8) +"1" + AE + Username + AE;
        }
        public string GetChallenge(string _strResultAfterSendLogin)
        {
            // Replies arrive decoded with code page 1252, where bytes 0xC0 0x80 read as "À€", so
            // this reads the value after key 94 up to the next 0xC0.
            return Utils.parseString(_strResultAfterSendLogin, "À€94À€", (char)0xC0);
        }
        public string GetTocken(string _strChallenge, string _strUser, string _strPass)
        {
            // The user and password are URL-escaped, with null treated as empty, but the challenge
            // is appended as is. The result is the text after "ymsgr=" up to the line end.
            return Utils.parseString(Web.DownloadData(System.Configuration.ConfigurationSettings.AppSettings["YahooTokenGet"] + "?src=ymsgr&ts=&login=" + Uri.EscapeDataString(_strUser ?? "") + "&passwd=" + Uri.EscapeDataString(_strPass ?? "") + "&chal=" + _strChallenge), "ymsgr=", '\n');
        }
        public string[] GetYTCrumb(string _strTocken)
        {
            string _strText = Web.DownloadData(System.Configuration.ConfigurationSettings.AppSettings["YahooTokenLogin"] + "?src=ymsgr&ts=&token=" + _strTocken);
            // Each value ends at '\r', and the array order is Y, T, crumb.
            return new string[] { Utils.parseString(_strText, "Y=", '\r'), Utils.parseString(_strText, "T=", '\r'), Utils.parseString(_strText, "crumb=", '\r') };
        }
        public string GetLoginPacket(string Username, string Seed, string Y, string T, string Crumb, bool Invisible)
        {
            // The MD5 of crumb plus seed becomes a 16-char string that MAC64 then encodes.
            string packetData = "1" + AE + Username + AE + "0" + AE + Username + AE + "277" + AE + Y + AE + "278" + AE + T + AE + "307" + AE + MAC64(MD5(Crumb + Seed)) + AE + "244" + AE + "4194239" + AE + "2" + AE + Username + AE + "2" + AE + "1" + AE + "98" + AE + "vn" + AE + "135" + AE + "9.0.0.1389" + AE;
            // Invisible picks which fixed 8-char fill follows the service char 0x54.
            return Assemble(packetData.Length) +
                                             ((char)0x54) +
                                             (Invisible ? new string((char)0, 3) + ((char)12).ToString() + new string((char)0, 4) : ((char)(90)).ToString() + ((char)(85)).ToString() + ((char)170).ToString() + ((char)(85)).ToString() + new string((char)0, 4)) + packetData;
        }
        public string GetSendMessPacket(string UserName, string UserTagert, string Mess)
        {
            // The UTF-8 bytes are stored one per char, so Send writes them unchanged and
            // content.Length counts bytes; "é" becomes the two chars 0xC3 and 0xA9.
            byte[] encBytes = Encoding.UTF8.GetBytes(Mess);
            Mess = "";
            for (int index = 0; index < encBytes.Length; index++) Mess += (char)encBytes[index];
            string header = ((char)90).ToString() + "UªV" + new string((char)0, 4);
            string content = "0" + AE + UserName + AE + "1" + AE + UserName + AE + "5" + AE + UserTagert + AE + "97" + AE + "1" + AE + "14" + AE + Mess + AE + "1002" + AE + "1" + AE;
            return Assemble(content.Length) + "\u0006" + header + content;
        }
        public string GetUpdateStatusPacket(string strStatus)
        {
            // "0", four zeros and three chars make the 8 chars that follow the service char.
            string _strHeader = 0.ToString() + new string((char)0, 4) + "JïØ";
            string _strContent = "10" + AE + "99" + AE + "19" + AE + strStatus + AE + "97" + AE + "1" + AE + "47" + AE + "0" + AE + "187" + AE + "0" + AE;
            return Assemble(_strContent.Length) + "Æ" + _strHeader + _strContent;
        }
        public string GetKeepAlivePacket(string strUserName)
        {
            string _strHeader = 0.ToString() + new string((char)0, 4) + "JïØ";
            string _strContent = "0" + AE + strUserName + AE;
            Encoding.Unicode.GetBytes(((char)0x8A).ToString());
            return Assemble(_strContent.Length) + "\u008A" + _strHeader + _strContent;
        }
        public string GetBestIP()
        {
            string _strIP;
            do
            {
                // Takes the text after "CS_IP_ADDRESS=" minus its last two chars, and downloads
                // again for as long as that text is empty.
                string _str = Regex.Split(Web.DownloadData(System.Configuration.ConfigurationSettings.AppSettings["YahooCapacity"]), "CS_IP_ADDRESS=")[1];
                _strIP = _str.Substring(0, _str.Length - 2);
            } while (_strIP == "");
            return _strIP;
        }
        string MD5(string inputStr)
        {
            string outStr = null;
            // get the MD5 hash.  
            string CheckSum = BitConverter.ToString(((HashAlgorithm)System.Security.Cryptography.CryptoConfig.CreateFromName("MD5")).ComputeHash(Encoding.Default.GetBytes(inputStr))).Replace("-", null);
            try
            {
                // Each pair of digits becomes one byte and then one code page 1252 char; "C3"
                // gives 195, which is 'Ã'.
                for (int i = 1; i <= CheckSum.Length; i = i + 2)
                {
                    byte[] b = new byte[] { (byte)int.Parse(CheckSum.Substring(i - 1, 2), System.Globalization.NumberStyles.HexNumber) };
                    outStr += Encoding.GetEncoding(1252).GetString(b);
                }
            }
            catch (Exception _e)
            {
                Console.WriteLine("Exception MD5 :" + _e.Message);
            }
            return outStr;
        }
        private string MAC64(string inputStr)
        {
            // MD5 gives one code page 1252 char a byte, so the same code page turns them back.
            string Str = Convert.ToBase64String(Encoding.GetEncoding(1252).GetBytes(inputStr));
            // Base64 of 16 bytes is 24 chars ending in "==", so after the swaps here it ends in
            // "--".
            return Str.Replace("+", ".").Replace("/", "_").Replace("=", "-");
        }

     }
}
