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
                var numArray = new byte[intLength/2];
                var index1 = -1;
                for (var index2 = 0; index2 < intLength; index2 += 2)
                {
                    ++index1;
                    var s = this.EncryptedString.Substring(index2, 2);
                    numArray[index1] = Convert.ToByte(s, 16);
                }
                var readStream = new MemoryStream(numArray);
                var cryptoStream = new CryptoStream(readStream,
                    new TripleDESCryptoServiceProvider().CreateDecryptor(this.rgbClave, this.rgbSemilla),
                    CryptoStreamMode.Read);
                var buffer = new byte[numArray.Length];
                cryptoStream.Read(buffer, 0, buffer.Length);
                var str = new UTF8Encoding().GetString(buffer);
                if (str.Length > 0)
                    str = str.Trim(new[] {'\0', ' '});
                this.OriginalString = str;
                return str;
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
