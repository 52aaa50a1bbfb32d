/*
 * Encrypts a string with AES, using a key and IV read as Base64 from the EncKey and EncIV
 * application settings. Encrypt adds a UTC timestamp to the text and then passes it through
 * EncryptString, which decodes the key and IV, and EncryptStringToBytes, which runs the cipher
 * with the default Aes mode and padding. The cipher bytes are returned as Base64.
 */
using System;

using System.IO;
using System.IO.Compression;
using System.Security.Cryptography;


namespace Synofen.AfterHours.Support.Common
{
    public class Utility
    {
        /// <summary>
        /// Both settings are read once, when the class is first used. If either one is missing,
        /// every Encrypt call throws ArgumentNullException.
        /// </summary>
        private static string EncKey = System.Configuration.ConfigurationManager.AppSettings["EncKey"];
        private static string EncIV = System.Configuration.ConfigurationManager.AppSettings["EncIV"];
        public static string Encrypt(string plainText)
        {
            // For example, "ABC" becomes "ABC|yyyy-MM-ddTHH:mm:ssZ" with the current UTC time
            // filled in. The escaped colons come out as literal colons, and a null input still
            // yields a non-empty string.
            plainText = plainText + "|" + DateTime.UtcNow.ToString("yyyy-MM-ddTHH\\:mm\\:ssZ");
            return EncryptString(plainText, EncKey, EncIV);
        }
        private static string EncryptString(string plainText, string Key, string IV)
        {
            if (plainText == null || plainText.Length <= 0)
                throw new ArgumentNullException("plainText");
            if (Key == null || Key.Length <= 0)
                throw new ArgumentNullException("Key");
            if (IV == null || IV.Length <= 0)
                throw new ArgumentNullException("IV");

            // Base64decode the key and IV
            byte[] dKey = Convert.FromBase64String(Key);
            byte[] dIV = Convert.FromBase64String(IV);

            // Declare the string used to hold
            // the encrypted text.
            string encryptedstring;

            byte[] cString = EncryptStringToBytes(plainText, dKey, dIV);

            encryptedstring = Convert.ToBase64String(cString);

            return encryptedstring;

        }

        private static byte[] EncryptStringToBytes(string plainText, byte[] Key, byte[] IV)
        {
            if (plainText == null || plainText.Length <= 0)
                throw new ArgumentNullException("plainText");
            if (Key == null || Key.Length == 0)
                throw new ArgumentNullException("Key");
            if (IV == null || IV.Length == 0)
                throw new ArgumentNullException("Key");

            byte[] encrypted;
            // Create an Aes object
            // with the specified key and IV.
            using (Aes rijAlg = Aes.Create())
            {
                rijAlg.Key = Key;
                rijAlg.IV = IV;

                // Create an encryptor to perform the stream transform.
                ICryptoTransform encryptor = rijAlg.CreateEncryptor(rijAlg.Key, rijAlg.IV);

                // Create the streams used for encryption.
                using (MemoryStream msEncrypt = new MemoryStream())
                {
                    using (CryptoStream csEncrypt = new CryptoStream(msEncrypt, encryptor, CryptoStreamMode.Write))
                    {

                        using (StreamWriter swEncrypt = new StreamWriter(csEncrypt))
                        {

                            //Write all data to the stream.
                            swEncrypt.Write(plainText);
                        }
                        // This read comes after the StreamWriter's using block because disposing
                        // the writer also closes the CryptoStream, which writes the final padded
                        // block. Reading the MemoryStream any earlier would miss that block.
                        encrypted = msEncrypt.ToArray();
                    }
                }
            }


            // Return the encrypted bytes from the memory stream.
            return encrypted;

        }




    }
}
