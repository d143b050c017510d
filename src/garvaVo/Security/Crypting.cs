/*
 * Encrypts and decrypts text with AES-GCM and converts between bytes and hex. EncryptText and
 * DecryptText each rebuild the same 32-byte key through GenerateKey from three fixed strings, so
 * only code sharing those constants can decrypt. The output is base64 of the nonce, cipher text
 * and tag, in that order.
 */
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
            // Two hex digits make one byte, so "0AFF" gives 0x0A, 0xFF. Convert.ToByte throws
            // FormatException on a non-hex pair.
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
                // X2 writes two upper-case digits per byte, so 10 becomes "0A".
                hexString.Append(Bytes[i].ToString("X2"));
            }
            return hexString.ToString();
        }

        // Authenticated encryption (AES-GCM): base64 of nonce, cipher text and tag
        public static string EncryptText(string plainText)
        {
            byte[] key = GenerateKey();
            byte[] plainTextBytes = Encoding.UTF8.GetBytes(plainText);
            int nonceLength = AesGcm.NonceByteSizes.MaxSize;
            // The largest GCM nonce and tag sizes are 12 and 16 bytes, so the output is the plain
            // length plus 28. A 5-byte text becomes 33 bytes, which is 44 base64 characters.
            byte[] cipherTextBytes = new byte[nonceLength + plainTextBytes.Length + AesGcm.TagByteSizes.MaxSize];
            // A fresh random nonce on each call makes equal texts encrypt to different strings.
            RandomNumberGenerator.Fill(cipherTextBytes.AsSpan(0, nonceLength));

            using (AesGcm aes = new AesGcm(key, AesGcm.TagByteSizes.MaxSize))
            {
                aes.Encrypt(cipherTextBytes.AsSpan(0, nonceLength), plainTextBytes, cipherTextBytes.AsSpan(nonceLength, plainTextBytes.Length), cipherTextBytes.AsSpan(nonceLength + plainTextBytes.Length));
            }

            return Convert.ToBase64String(cipherTextBytes);
        }

        public static string DecryptText(string cipherText)
        {
            byte[] key = GenerateKey();
            byte[] cipherTextBytes = Convert.FromBase64String(cipherText);
            int nonceLength = AesGcm.NonceByteSizes.MaxSize;
            // Reads back the layout EncryptText wrote. Input under 28 bytes gives a negative
            // length and throws, and a wrong key or an altered byte makes Decrypt throw rather
            // than return text.
            byte[] plainTextBytes = new byte[cipherTextBytes.Length - nonceLength - AesGcm.TagByteSizes.MaxSize];

            using (AesGcm aes = new AesGcm(key, AesGcm.TagByteSizes.MaxSize))
            {
                aes.Decrypt(cipherTextBytes.AsSpan(0, nonceLength), cipherTextBytes.AsSpan(nonceLength, plainTextBytes.Length), cipherTextBytes.AsSpan(nonceLength + plainTextBytes.Length), plainTextBytes);
            }

            return Encoding.UTF8.GetString(plainTextBytes);
        }

        private static byte[] GenerateKey()
        {
            byte[] keyBytes = Encoding.UTF8.GetBytes(_Crypt_Key);
            int maxLength = Math.Max(keyBytes.Length, Math.Max(_aesKey.Length, _aesIV.Length));

            byte[] combinedKey = new byte[maxLength];
            for (int i = 0; i < maxLength; i++)
            {
                // Modulo indexing repeats the shorter inputs. With lengths 10, 16 and 12 the
                // result has 16 bytes, and byte 10 reuses key byte 0.
                byte keyByte = keyBytes[i % keyBytes.Length];
                byte aesByte = _aesKey[i % _aesKey.Length];
                byte ivByte = _aesIV[i % _aesIV.Length];
                combinedKey[i] = (byte)(keyByte ^ aesByte ^ ivByte);
            }

            // SHA-256 always yields 32 bytes, the AES-256 key size, whatever maxLength is.
            return SHA256.HashData(combinedKey);
        }
    }
}
