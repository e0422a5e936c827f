/*
 * Turns a hex string back into text: it parses hex pairs into bytes, runs them through a Triple
 * DES decryptor built from the rgbClave and rgbSemilla arrays given to the constructor, and
 * decodes the result as UTF-8. All the work happens in ToString, so only the three-argument
 * constructor supplies input to decrypt. Any exception along the way yields an empty string. It
 * reads the hex format that Encrypt.ToString writes.
 */
using System;
using System.IO;
using System.Security.Cryptography;
using System.Text;

namespace Drabetro.Tools.Cryptography
{
    public class Decrypt
    {
        public Decrypt(byte[] rgbClave, byte[] rgbSemilla)
        {
            this.rgbClave = rgbClave;
            this.rgbSemilla = rgbSemilla;
        }

        public Decrypt(byte[] rgbClave, byte[] rgbSemilla, string encryptedString)
        {
            this.rgbClave = rgbClave;
            this.rgbSemilla = rgbSemilla;
            this.EncryptedString = encryptedString;
        }

        public override string ToString()
        {
            try
            {
                var intLength = this.EncryptedString.Length;
                // Each pair of hex characters becomes one byte, so "0AFF" gives {0x0A, 0xFF}. An
                // odd trailing character makes Substring throw, which lands in the catch.
                var encryptedBytes = new byte[intLength/2];
                var byteIndex = -1;
                for (var hexIndex = 0; hexIndex < intLength; hexIndex += 2)
                {
                    ++byteIndex;
                    var byteHex = this.EncryptedString.Substring(hexIndex, 2);
                    encryptedBytes[byteIndex] = Convert.ToByte(byteHex, 16);
                }
                var readStream = new MemoryStream(encryptedBytes);
                var cryptoStream = new CryptoStream(readStream,
                    new TripleDESCryptoServiceProvider().CreateDecryptor(this.rgbClave, this.rgbSemilla),
                    CryptoStreamMode.Read);
                // The buffer is as long as the ciphertext and the decrypted text is never longer,
                // so any bytes not filled by Read stay zero.
                var buffer = new byte[encryptedBytes.Length];
                cryptoStream.Read(buffer, 0, buffer.Length);
                var decryptedText = new UTF8Encoding().GetString(buffer);
                // Unfilled zero bytes decode to '\0' characters; the trim strips them, along with
                // spaces at either end of the text.
                if (decryptedText.Length > 0)
                    decryptedText = decryptedText.Trim(new[] {'\0', ' '});
                this.OriginalString = decryptedText;
                return decryptedText;
            }
            catch
            {
                this.OriginalString = string.Empty;
                return string.Empty;
            }
        }

        private string EncryptedString { get; set; }

        private string OriginalString { get; set; }

        private readonly byte[] rgbClave;

        private readonly byte[] rgbSemilla;
    }
}
