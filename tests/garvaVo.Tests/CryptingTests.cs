/*
 * Checks that Crypting's text encryption reverses itself and that its hex conversion round-trips
 * bytes and rejects malformed input.
 */
using garvaVo.Security;
using Xunit;

namespace garvaVo.Tests
{
    public class CryptingTests
    {
        [Fact]
        public void EncryptText_DecryptText_GiveTheTextBack()
        {
            // Umlauts, ß and a dash check that characters outside ASCII survive the
            // encrypt-decrypt round trip.
            const string text = "Prüfbericht für Straße Nr. 5 – Äußeres Öl";

            string cipher = Crypting.EncryptText(text);

            Assert.NotEqual(text, cipher);
            Assert.Equal(text, Crypting.DecryptText(cipher));
        }

        [Fact]
        public void HexString_RoundTrips_AndOddLengthIsRefused()
        {
            byte[] bytes = { 0x00, 0x0F, 0xA5, 0xFF };

            string hex = Crypting.ByteArrayToHexString(bytes);

            // Each byte becomes two uppercase hex digits with its leading zero kept, so four bytes
            // give eight characters.
            Assert.Equal("000FA5FF", hex);
            Assert.Equal(bytes, Crypting.HexStringToByteArray(hex));
            Assert.Throws<ArgumentException>(() => Crypting.HexStringToByteArray("ABC"));
        }
    }
}
