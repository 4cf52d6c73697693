using System;
using System.Text;
using System.Security.Cryptography;

namespace Cynevio.Lib.Utils
{
    /// <summary>
    /// Symmetric Triple DES helpers. A value decrypts only with the same key and useHashing flag
    /// that encrypted it.
    /// </summary>
    public static class Crypt
    {
        public static string Encrypt(string toEncrypt, string key = "PLACEHOLDER_KEY", bool useHashing = true)
        {
            byte[] keyArray;
            byte[] bytes;
            bytes = Encoding.UTF8.GetBytes(toEncrypt);

            // If hashing use get hashcode regards to your key
            if (useHashing)
            {
                MD5CryptoServiceProvider hashmd5 = new MD5CryptoServiceProvider();
                // MD5 always yields 16 bytes, a valid Triple DES key size whatever the key length.
                // Without hashing, the UTF-8 bytes of key must themselves be 16 or 24 bytes or
                // setting Key throws.
                keyArray = hashmd5.ComputeHash(Encoding.UTF8.GetBytes(key));
            }
            else keyArray = Encoding.UTF8.GetBytes(key);

            TripleDESCryptoServiceProvider tdes = new TripleDESCryptoServiceProvider();
            //set the secret key for the tripleDES algorithm
            tdes.Key = keyArray;
            //mode of operation. there are other 4 modes. 
            //We choose ECB(Electronic code Book)
            tdes.Mode = CipherMode.ECB;
            //padding mode(if any extra byte added)
            tdes.Padding = PaddingMode.PKCS7;
            
            // PKCS7 pads to the 8-byte block, so output is always a whole number of blocks: 5
            // input bytes give 8, exactly 8 give 16.
            ICryptoTransform cTransform = tdes.CreateEncryptor();
            //transform the specified region of bytes array to resultArray
            byte[] resultArray =
                  cTransform.TransformFinalBlock(bytes, 0, bytes.Length);

            //Return the encrypted data into unreadable string format
            return Convert.ToBase64String(resultArray, 0, resultArray.Length); 
        }
        public static string Decrypt(string toDecrypt, string key = "PLACEHOLDER_KEY", bool useHashing = true)
        {
            // Null or empty input is returned unchanged rather than decoded.
            if (string.IsNullOrEmpty(toDecrypt)) return toDecrypt;

            byte[] keyArray;
            // Input must be Base64 text; anything else throws FormatException here.
            byte[] toEncryptArray = Convert.FromBase64String(toDecrypt);

            if (useHashing)
            {
                //if hashing was used get the hash code with regards to your key
                MD5CryptoServiceProvider hashmd5 = new MD5CryptoServiceProvider();
                keyArray = hashmd5.ComputeHash(Encoding.UTF8.GetBytes(key));
            }
            else
                //if hashing was not implemented get the byte code of the key
                keyArray = Encoding.UTF8.GetBytes(key);

            TripleDESCryptoServiceProvider tdes = new TripleDESCryptoServiceProvider();
            //set the secret key for the tripleDES algorithm
            tdes.Key = keyArray;
            //mode of operation. there are other 4 modes. 
            //We choose ECB(Electronic code Book)

            tdes.Mode = CipherMode.ECB;
            //padding mode(if any extra byte added)
            tdes.Padding = PaddingMode.PKCS7;

            ICryptoTransform cTransform = tdes.CreateDecryptor();
            // A wrong key or flag usually shows up here as a CryptographicException from the
            // padding check.
            byte[] resultArray = cTransform.TransformFinalBlock(
                                 toEncryptArray, 0, toEncryptArray.Length);
            //Return the decrypted data as a string
            return Encoding.UTF8.GetString(resultArray);
        }
    }
}
