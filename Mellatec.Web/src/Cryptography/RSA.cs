/*
 * Decrypts Base64 RSA ciphertext to UTF-8 text with a private key given as XML.
 */
using System;
using System.Security.Cryptography;
using System.Text;

namespace Mellatec.Security.Cryptography;

/// <summary>
/// RSA解密（XML格式密钥，Base64密文）
/// </summary>
public class RSA
{
    /// <param name="xmlPrivateKey">XML格式的私钥</param>
    /// <param name="content">Base64密文</param>
    /// <returns>UTF-8明文</returns>
    public string RSADecrypt(string xmlPrivateKey, string content)
    {
        using (var rsa = new RSACryptoServiceProvider())
        {
            // The XML must contain the private parameters, or Decrypt fails.
            rsa.FromXmlString(xmlPrivateKey);
            // false selects PKCS#1 v1.5 padding instead of OAEP, so the sender must pad the same
            // way.
            return Encoding.UTF8.GetString(rsa.Decrypt(Convert.FromBase64String(content), false));
        }
    }
}
