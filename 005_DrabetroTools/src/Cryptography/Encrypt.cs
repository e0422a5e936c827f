/*
 * Encrypts text with Triple DES, using the rgbClave and rgbSemilla arrays from the constructor,
 * and returns the ciphertext as uppercase hex with two characters per byte, the form Decrypt
 * parses. Work happens in ToString on the text from the three-argument constructor. Any exception
 * yields an empty string.
 */
using System;
using System.IO;
using System.Security.Cryptography;
using System.Text;

namespace Drabetro.Tools.Cryptography
{
    public class Encrypt
    {
        public Encrypt(byte[] rgbClave, byte[] rgbSemilla)
        {
            this.rgbClave = rgbClave;
            this.rgbSemilla = rgbSemilla;
        }

        public Encrypt(byte[] rgbClave, byte[] rgbSemilla, string originalString)
        {
            this.rgbClave = rgbClave;
            this.rgbSemilla = rgbSemilla;
            this.OriginalString = originalString;
        }

        public override string ToString()
        {
            try
            {
                var encryptedHex = string.Empty;
                var writeStream = new MemoryStream();
                var cryptoStream = new CryptoStream(writeStream,
                    new TripleDESCryptoServiceProvider().CreateEncryptor(this.rgbClave, this.rgbSemilla),
                    CryptoStreamMode.Write);
                var bytes = new UTF8Encoding().GetBytes(this.OriginalString);
                cryptoStream.Write(bytes, 0, bytes.Length);
                // FlushFinalBlock pads and writes the last block. It must run before ToArray, or
                // the final block would be missing from the bytes read.
                cryptoStream.FlushFinalBlock();
                var encryptedBytes = writeStream.ToArray();
                cryptoStream.Close();
                writeStream.Close();
                foreach (var encryptedByte in encryptedBytes)
                {
                    // "{0:X}" gives one or two uppercase digits. The zero pad keeps every byte at
                    // two characters (0x0A gives "A", then "0A"), which Decrypt relies on when it
                    // splits the string into pairs.
                    var byteHex = string.Format("{0:X}", encryptedByte);
                    if (byteHex.Length.Equals(1))
                        byteHex = "0" + byteHex;
                    encryptedHex += byteHex;
                }
                this.EncryptedString = encryptedHex;
                return encryptedHex;
            }
            catch
            {
                this.EncryptedString = string.Empty;
                return string.Empty;
            }
        }

        private string OriginalString { get; set; }

        private string EncryptedString { get; set; }

        private readonly byte[] rgbClave;

        private readonly byte[] rgbSemilla;
    }
}
