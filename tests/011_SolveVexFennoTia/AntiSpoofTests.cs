using SolveVex.FennoTia;
using Xunit;

namespace Tests.FennoTiaParts
{
    public class AntiSpoofTests
    {
        /// <summary>
        /// Passwords both shorter and longer than the text must round-trip, and NotEqual checks
        /// that the text was actually changed.
        /// </summary>
        [Theory]
        [InlineData("<a/>", "k")]
        [InlineData("<site id=\"1\"/>", "longer password than the text")]
        [InlineData("abcdef", "pw")]
        public void DecryptWithPassword_gives_back_what_EncryptWithPassword_hid(string text, string password)
        {
            var antiSpoof = new AntiSpoof();

            string hidden = antiSpoof.EncryptWithPassword(text, password);

            Assert.NotEqual(text, hidden);
            Assert.Equal(text, antiSpoof.DecryptWithPassword(hidden, password));
        }

        [Fact]
        public void EncryptWithPassword_is_the_xor_of_text_and_password_in_base64()
        {
            // 'A' ^ 'a' = 0x20 and 'B' ^ 'a' = 0x23: bytes 20 23 are "ICM=" in Base64.
            Assert.Equal("ICM=", new AntiSpoof().EncryptWithPassword("AB", "a"));
        }
    }
}
