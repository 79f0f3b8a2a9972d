/*
 * Turns a value into hex ciphertext and back: ToEncrypt encrypts the value's invariant-culture
 * text with AES-CBC and a fixed IV and returns uppercase hex. ToDecryptInt32 decrypts it and keeps
 * the number only if ToEncrypt would give the same text. The key comes from the environment
 * variable on every call, else from a random key made once per process, so text decrypts only
 * under the key it was made with.
 */
using System;
using System.Globalization;
using System.Security.Cryptography;
using System.Text;

namespace SuperMap.RealEstate.Core
{
    /// <summary>
    /// 扩展方法：记录编号的加密与解密
    /// </summary>
    public static class RealEstate_Extend
    {
        /// <summary>
        /// 加密密钥的设置：环境变量，十六进制文本
        /// </summary>
        private const string KeySetting = "REALESTATE_ENCRYPT_KEY";

        /// <summary>
        /// 未设置密钥时本进程的随机密钥
        /// </summary>
        private static readonly byte[] _ProcessKey = RandomNumberGenerator.GetBytes(16);

        /// <summary>
        /// 加密密钥：取自设置 REALESTATE_ENCRYPT_KEY，未设置时为本进程的随机密钥
        /// </summary>
        private static byte[] _Key
        {
            get
            {
                string setting = Environment.GetEnvironmentVariable(KeySetting);
                // Read on every use, so a change to the variable applies at once; the hex must
                // give 16, 24 or 32 bytes, or setting aes.Key throws.
                return string.IsNullOrEmpty(setting) ? _ProcessKey : Convert.FromHexString(setting);
            }
        }

        /// <summary>
        /// 加密向量
        /// </summary>
        private static readonly byte[] _IV = Convert.FromHexString("5065726D697373696F6E4D6F64656C31");

        /// <summary>
        /// 加密：值的文本经 AES 加密后以大写十六进制返回，空值返回空字符串
        /// </summary>
        /// <param name="value">值，通常为记录编号</param>
        /// <returns>加密文本</returns>
        public static string ToEncrypt(this object value)
        {
            if (value == null)
            {
                return string.Empty;
            }
            string text = Convert.ToString(value, CultureInfo.InvariantCulture);
            using (Aes aes = Aes.Create())
            {
                aes.Key = _Key;
                // The default PKCS7 padding fills whole 16-byte blocks, so "42" gives 32 hex
                // characters; the fixed IV makes equal values under one key give equal text.
                return Convert.ToHexString(aes.EncryptCbc(Encoding.UTF8.GetBytes(text), _IV));
            }
        }

        /// <summary>
        /// 解密：ToEncrypt 的逆运算，非 ToEncrypt 生成的文本返回 null
        /// </summary>
        /// <param name="value">加密文本</param>
        /// <returns>记录编号</returns>
        public static int? ToDecryptInt32(this string value)
        {
            string text;
            try
            {
                using (Aes aes = Aes.Create())
                {
                    aes.Key = _Key;
                    text = Encoding.UTF8.GetString(aes.DecryptCbc(Convert.FromHexString(value), _IV));
                }
            }
            catch (Exception ex) when (ex is FormatException || ex is CryptographicException)
            {
                return null;
            }
            int number;
            // Lowercase hex, or a plaintext such as "042", decrypts fine, but 42.ToEncrypt()
            // differs from it, so only the exact text ToEncrypt makes passes.
            if (!int.TryParse(text, NumberStyles.AllowLeadingSign, CultureInfo.InvariantCulture, out number) || number.ToEncrypt() != value)
            {
                return null;
            }
            return number;
        }
    }
}
