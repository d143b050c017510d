/*
 * Exercises Token round trips: GetTokenString turns a token into a Base64 string, IsValid checks
 * it, and TokenFromString, Deserialize or GetTokentAsString read it back. Validity depends on
 * Unlimited and ValidUntil, on the bytes being untouched and, for the developer token, on
 * DebugMode. Rights travel separately as JSON in a LoginResponse and are queried by their dotted
 * name chain.
 */
using System.Text.Json;
using briveVik.Kernel.Permission;
using garvaVo.Security;
using Xunit;

namespace garvaVo.Tests
{
    public class TokenTests
    {
        private const string NoToken = "kein Token!";

        /// <summary>
        /// Login is a fixed time rather than DateTime.Now, so every call yields equal tokens and
        /// the read-back and JSON comparisons can test exact equality.
        /// </summary>
        private static Token User() => new Token { UserName = "mmuster", UserId = 17, UserIdString = "17", IsAdmin = true, Login = new DateTime(2026, 12, 1, 9, 0, 0) };

        [Fact]
        public void IsValid_FollowsUnlimitedAndValidUntil()
        {
            // Unlimited is left untouched here, and the token is still expected to be valid.
            Assert.True(Token.IsValid(User().GetTokenString()));

            var expired = User();
            expired.Unlimited = false;
            expired.ValidUntil = DateTime.Now.AddMinutes(-1);
            Assert.False(Token.IsValid(expired.GetTokenString()));

            var current = User();
            current.Unlimited = false;
            current.ValidUntil = DateTime.Now.AddHours(1);
            Assert.True(Token.IsValid(current.GetTokenString()));

            var open = User();
            open.Unlimited = false;
            // With Unlimited off but ValidUntil left unset, the token is expected to be rejected.
            Assert.False(Token.IsValid(open.GetTokenString()));

            Assert.False(Token.IsValid(NoToken));

            byte[] altered = Convert.FromBase64String(User().GetTokenString());
            // Flipping one bit in the middle of the decoded bytes must make the re-encoded string
            // fail validation.
            altered[altered.Length / 2] ^= 1;
            Assert.False(Token.IsValid(Convert.ToBase64String(altered)));
        }

        [Fact]
        public void IsValid_TakesTheDeveloperTokenOnlyInDebugMode()
        {
            Assert.True(Token.IsValid(Token._system_developer_token, DebugMode: true));
            Assert.False(Token.IsValid(Token._system_developer_token));
        }

        [Fact]
        public void TokenString_ReadsBackTheUser()
        {
            string tokenString = User().GetTokenString();

            foreach (Token read in new[] { Token.TokenFromString(tokenString), Token.Deserialize(tokenString) })
            {
                Assert.Equal("mmuster", read.UserName);
                Assert.Equal(17, read.UserId);
                Assert.True(read.IsAdmin);
                Assert.Equal(new DateTime(2026, 12, 1, 9, 0, 0), read.Login);
            }
            Assert.Null(Token.TokenFromString(NoToken));
            Assert.Null(Token.Deserialize(NoToken));

            // GetTokentAsString is expected to return exactly the JSON of the original token
            // object.
            Assert.Equal(JsonSerializer.Serialize(User()), Token.GetTokentAsString(tokenString));
            Assert.Null(Token.GetTokentAsString(""));
            Assert.Null(Token.GetTokentAsString(NoToken));
        }

        [Fact]
        public void Rights_AreReadFromTheLoginResponse()
        {
            var rights = new List<Right>
            {
                new Right("Edit", null, 1, 1, "true", NameChain: "Finance.Offer.Edit"),
                new Right("Delete", null, 1, 2, "false", NameChain: "Finance.Offer.Delete"),
                new Right("MaxItems", null, 1, 3, "25", NameChain: "Finance.Offer.MaxItems"),
            };
            var response = new LoginResponse { Rights = JsonSerializer.Serialize(rights) };

            List<Right> read = response.RightsList();

            Assert.True(Token.HasRight("Finance.Offer.Edit", read));
            // A right whose value is "false" counts as not granted, just like an absent name or a
            // null list.
            Assert.False(Token.HasRight("Finance.Offer.Delete", read));
            Assert.False(Token.HasRight("Finance.Offer.Print", read));
            Assert.False(Token.HasRight("Finance.Offer.Edit", null));
            Assert.Equal(25, Token.GetRightValueAsInt("Finance.Offer.MaxItems", read));
            // The third argument is returned when no right matches the name.
            Assert.Equal(5, Token.GetRightValueAsInt("Finance.Offer.Missing", read, 5));
        }
    }
}
