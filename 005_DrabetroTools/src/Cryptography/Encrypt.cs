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
                var str1 = string.Empty;
                var writeStream = new MemoryStream();
                var cryptoStream = new CryptoStream(writeStream,
                    new TripleDESCryptoServiceProvider().CreateEncryptor(this.rgbClave, this.rgbSemilla),
                    CryptoStreamMode.Write);
                var bytes = new UTF8Encoding().GetBytes(this.OriginalString);
                cryptoStream.Write(bytes, 0, bytes.Length);
                cryptoStream.FlushFinalBlock();
                var toArray = writeStream.ToArray();
                cryptoStream.Close();
                writeStream.Close();
                foreach (var num in toArray)
                {
                    var str2 = string.Format("{0:X}", num);
                    if (str2.Length.Equals(1))
                        str2 = "0" + str2;
                    str1 += str2;
                }
                this.EncryptedString = str1;
                return str1;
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
