using System.Security.Claims;
using System.Security.Cryptography;
using System.Text;
using System.Text.Json;
using garvaVo.Security;

namespace garvaVo.Security
{
    public static class Crypting
    {
        public const string _Crypt_Key = "PLACEHOLDER_CRYPT_KEY";

        private static byte[] _aesKey = Encoding.UTF8.GetBytes("PLACEHOLDER_AES_KEY");
        private static byte[] _aesIV = Encoding.UTF8.GetBytes("PLACEHOLDER_AES_IV");

        public static byte[] HexStringToByteArray(string Hexstring)
        {
            if (Hexstring.Length % 2 != 0)
            {
                throw new ArgumentException("The hex string must have an even number of characters.");
            }

            byte[] bytes = new byte[Hexstring.Length / 2];
            for (int i = 0; i < bytes.Length; i++)
            {
                string hexPair = Hexstring.Substring(i * 2, 2);
                bytes[i] = Convert.ToByte(hexPair, 16);
            }
            return bytes;
        }

        public static string ByteArrayToHexString(byte[] Bytes)
        {
            StringBuilder hexString = new StringBuilder(Bytes.Length);
            for (int i = 0; i < Bytes.Length; i++)
            {
                hexString.Append(Bytes[i].ToString("X2"));
            }
            return hexString.ToString();
        }

        public static string EncryptText(string plainText)
        {
            byte[] key = GenerateKey();
            char[] plainTextArray = plainText.ToCharArray();
            int keyLength = key.Length;

            for (int i = 0; i < plainTextArray.Length; i++)
            {
                plainTextArray[i] = (char)(plainTextArray[i] ^ key[i % keyLength]);
            }

            return Convert.ToBase64String(Encoding.UTF8.GetBytes(new string(plainTextArray)));
        }

        public static string DecryptText(string cipherText)
        {
            byte[] key = GenerateKey();
            byte[] cipherTextBytes = Convert.FromBase64String(cipherText);
            char[] plainTextArray = Encoding.UTF8.GetString(cipherTextBytes).ToCharArray();
            int keyLength = key.Length;

            for (int i = 0; i < plainTextArray.Length; i++)
            {
                plainTextArray[i] = (char)(plainTextArray[i] ^ key[i % keyLength]);
            }

            return new string(plainTextArray);
        }

        private static byte[] GenerateKey()
        {
            byte[] keyBytes = Encoding.UTF8.GetBytes(_Crypt_Key);
            int maxLength = Math.Max(keyBytes.Length, Math.Max(_aesKey.Length, _aesIV.Length));

            byte[] combinedKey = new byte[maxLength];
            for (int i = 0; i < maxLength; i++)
            {
                byte keyByte = keyBytes[i % keyBytes.Length];
                byte aesByte = _aesKey[i % _aesKey.Length];
                byte ivByte = _aesIV[i % _aesIV.Length];
                combinedKey[i] = (byte)(keyByte ^ aesByte ^ ivByte);
            }

            return combinedKey;
        }
    }
}
