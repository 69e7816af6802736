/*
 * Encrypts data with DES in ECB mode without padding and returns the ciphertext as uppercase hex,
 * two characters per byte.
 */
using System.Security.Cryptography;
using System.Text;

namespace LCM510
{
    /// <summary>
    /// 授权码加密
    /// </summary>
    public static class EncryptUtils
    {
        /// <summary>
        /// DES加密一个8字节数据块（ECB，无填充），返回大写十六进制文本
        /// </summary>
        public static string myDesEncrypt(byte[] data, byte[] key)
        {
            using (DESCryptoServiceProvider des = new DESCryptoServiceProvider())
            {
                des.Mode = CipherMode.ECB;
                // With no padding, the data length must be a multiple of 8 or TransformFinalBlock
                // throws; an 8-byte block yields 16 hex characters.
                des.Padding = PaddingMode.None;
                byte[] result;
                using (ICryptoTransform encryptor = des.CreateEncryptor(key, new byte[8]))
                {
                    result = encryptor.TransformFinalBlock(data, 0, data.Length);
                }
                StringBuilder sb = new StringBuilder();
                foreach (byte b in result)
                {
                    sb.Append(b.ToString("X2"));
                }
                return sb.ToString();
            }
        }
    }
}
