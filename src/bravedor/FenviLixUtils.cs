/*
 * Turns raw item and character codes into display labels and resource image URLs, and hashes
 * strings to uppercase hex MD5. ConvertImages chooses an image folder from a numeric category. For
 * categories 1–6 and 13 it also calls convertSexImg_ to get a gender sub-folder. For categories
 * 1–6 it calls ConvertCategoryID to get a slot sub-folder. Every URL starts with vResouce, which
 * is read from the "resource" app setting when the type initializes.
 */
using System;
using System.ComponentModel;
using System.Linq;
using System.Text;
using System.Security.Cryptography;
using System.Configuration;
namespace bravedor
{
    public class FenviLixUtils
    {
        /// <summary>
        /// Set once for the type. A missing "resource" setting makes ToString throw during type
        /// initialization. The value is prefixed verbatim, and every appended path begins with a
        /// slash, so a trailing slash here would give a double slash.
        /// </summary>
        static String vResouce = ConfigurationSettings.AppSettings["resource"].ToString();
        /// <summary>
        /// Create an MD5 hash from a string.
        /// </summary>
        /// <param name="input">Input string.</param>
        /// <returns>MD5 hash of the input string.</returns>
        public static string CreateMD5Hash(string input)
        {

            MD5CryptoServiceProvider md5 = new MD5CryptoServiceProvider();
            // ASCII encoding turns each non-ASCII character into '?', so inputs that differ only
            // in such characters hash the same. A null input throws here.
            byte[] inputBytes = System.Text.Encoding.ASCII.GetBytes(input);


            byte[] hash = md5.ComputeHash(inputBytes);

            System.Text.StringBuilder sb = new System.Text.StringBuilder();
            for (int i = 0; i < hash.Length; i++)
            {
                // "X2" writes two uppercase hex digits per byte, so the 16-byte digest becomes a
                // 32-character string, e.g. byte 0x0A gives "0A".
                sb.Append(hash[i].ToString("X2"));
            }
            return sb.ToString();
        }
        public static string ConvertPor7(String Loai)
        {
            // "5" and "1" share a label, and any other value, including null, falls to the default
            // label, which is the only one with a trailing colon.
            switch (Loai)
            {
                case "7":
                    return "Sát thương";
                case "17":
                    return "Hồi phục";
                case "5":
                case "1":
                    return "Áo giáp";

                default:
                    return "Hộ giáp:";
            }
        }
        public static string ConvertSex(string Sex)
        {
            string Conv="Nam";
            // Only the exact string "2" changes the result, so "0", "1", null or anything else
            // yields the first label.
            if (Sex == "2")
                Conv = "Nữ";

            return Conv;
        }
        public static string convertSexImg_(string value)
        {
            // "0" and "2" both give "f", "1" gives "m", and any other value, including null, gives
            // "s".
            switch (value)
            {
                case "0":
                    return "f";
                case "1":
                    return "m";
                case "2":
                    return "f";
                default:
                    return "s";
            }
        }
        public static string ConvertCategoryID(String CategoryID)
        {
            // Codes outside "1"–"6" return an empty string, which would leave an empty segment in
            // a path.
            switch (CategoryID)
            {
                case "1":
                    return "head";
                case "2":
                    return "glass";
                case "3":
                    return "hair";
                case "4":
                    return "eff";
                case "5":
                    return "cloth";
                case "6":
                    return "face";
                default:
                    return "";
            }
        }
        public static string ConvertImages(int Category, string hdPic, string hdsex, int TemplateID)
        {
            String Img;
            switch (Category)
            {
                case 1:
                case 2:
                case 3:
                case 4:
                case 5:
                case 6:
                    // Category.ToString() yields "1"–"6" here, so ConvertCategoryID always hits a
                    // named case. Example: category 5, hdsex "1", hdPic "x" gives vResouce +
                    // "/image/equip/m/cloth/x/icon_1.png".
                    Img = vResouce + @"/image/equip/" + convertSexImg_(hdsex) + "/" + ConvertCategoryID(Category.ToString()) + "/" + hdPic + "/icon_1.png";
                    break;
                case 7:
                case 64:
                    // Weapon categories use the file name "00.png" rather than "icon.png".
                    Img = vResouce + @"/image/arm/" + hdPic + "/00.png";
                    break;
                case 8:
                    Img = vResouce + @"/image/equip/armlet/" + hdPic + "/icon.png";
                    break;
                case 9:
                    Img = vResouce + @"/image/equip/ring/" + hdPic + "/icon.png";
                    break;
                case 11:
                case 34:
                    Img = vResouce + @"/image/unfrightprop/" + hdPic + "/icon.png";
                    break;
                case 12:
                    Img = vResouce + @"/image/task/" + hdPic + "/icon.png";
                    break;
                case 13:
                    // Suits use the same gender lookup as categories 1–6 but a fixed "suits"
                    // folder instead of a slot folder.
                    Img = vResouce + @"/image/equip/" + convertSexImg_(hdsex) + "/suits/" + hdPic + "/icon_1.png";
                    break;
                case 14:
                    Img = vResouce + @"/image/equip/necklace/" + hdPic + "/icon.png";
                    break;
                case 15:
                    Img = vResouce + @"/image/equip/wing/" + hdPic + "/icon.png";
                    break;
                case 16:
                    Img = vResouce + @"/image/specialprop/chatBall/" + hdPic + "/icon.png";
                    break;
                case 17:
                    Img = vResouce + @"/image/equip/offhand/" + hdPic + "/icon.png";
                    break;
                case 18:
                    Img = vResouce + @"/image/cardbox/" + hdPic + "/icon.png";
                    break;
                case 19:
                    Img = vResouce + @"/image/equip/recover/" + hdPic + "/icon.png";
                    break;
                case 20:
                    Img = vResouce + @"/image/unfrightprop/" + hdPic + "/icon.png";
                    break;
                case 23:
                    Img = vResouce + @"/image/prop/" + hdPic + "/icon.png";
                    break;
                case 35:
                    Img = vResouce + @"/image/unfrightprop/" + hdPic + "/icon.png";
                    break;
                case 40:
                    Img = vResouce + @"/image/unfrightprop/" + hdPic + "/icon.png";
                    break;
                case 50:
                    Img = vResouce + @"/image/petequip/arm/" + hdPic + "/icon.png";
                    break;
                case 51:
                    Img = vResouce + @"/image/petequip/hat/" + hdPic + "/icon.png";
                    break;
                case 52:
                    Img = vResouce + @"/image/petequip/cloth/" + hdPic + "/icon.png";
                    break;
                case 61:
                    Img = vResouce + @"/image/unfrightprop/" + hdPic + "/icon.png";
                    break;
                default:
                    // Any unlisted category, e.g. 0 or 10, falls back to the same unfrightprop
                    // folder that categories 11, 20, 34, 35, 40 and 61 use.
                    Img = vResouce + @"/image/unfrightprop/" + hdPic + "/icon.png";
                    break;
            }
            return Img;
        }
    }
}
