/*
 * Decrypts Base64 DES ciphertext to UTF-8 text with a key taken from Key.
 */
using System;
using System.IO;
using System.Security.Cryptography;
using System.Text;

namespace Mellatec.Security.Cryptography;

/// <summary>
/// DES解密：密钥与向量都取Key的前8个字符，密文为Base64
/// </summary>
public class AdvanceDesCrypt
{
    /// <summary>
    /// Must hold at least 8 characters, or Substring throws.
    /// </summary>
    public string Key { get; set; }

    public string Decrypt(string content)
    {
        // The same 8 bytes serve as key and IV. DES needs exactly 8 bytes, so these characters
        // must each encode to a single UTF-8 byte.
        var key = Encoding.UTF8.GetBytes(Key.Substring(0, 8));
        using (var des = new DESCryptoServiceProvider { Key = key, IV = key })
        using (var output = new MemoryStream())
        {
            // The CryptoStream is disposed before output is read, which writes the final padded
            // block into output.
            using (var stream = new CryptoStream(output, des.CreateDecryptor(), CryptoStreamMode.Write))
            {
                var bytes = Convert.FromBase64String(content);
                stream.Write(bytes, 0, bytes.Length);
            }
            return Encoding.UTF8.GetString(output.ToArray());
        }
    }
}
