/*
 * User token carried as an encrypted JSON string. GetTokenString encrypts the serialized object
 * with Crypting, while IsValid, Deserialize, TokenFromString and GetTokentAsString decrypt it
 * again and turn decryption or parse failures into false or null. HasRight and GetRightValueAsInt
 * look up Right entries by NameChain.
 */
using garvaVo.Security;

using System.Text.Json;

namespace garvaVo.Security
{
    public class Token : IDisposable
    {
        public const string _system_developer_token = "PLACEHOLDER_DEVELOPER_TOKEN";
        public const string _system_developer_name = "devuser";

        public const string _token_delimiter = "|";

        public string UserName { get; set; }
        public long UserId { get; set; }
        public string UserIdString { get; set; }
        public bool IsAdmin { get; set; }
        public bool IsSystem { get; set; }

        public bool Unlimited { get; set; } = true;
        public DateTime? ValidUntil { get; set; }
        public DateTime Login { get; set; }

        public Token()
        {
        }

        public string GetTokenString()
        {
            return Crypting.EncryptText(JsonSerializer.Serialize(this));
        }

        public static bool IsValid(string Token, bool DebugMode = false)
        {
            // In debug mode the developer constant passes without decryption. A null Token throws
            // here, outside the try block.
            if ((Token.Equals(_system_developer_token)) & DebugMode)
                return true;

            try
            {
                using (Token tok = JsonSerializer.Deserialize<Token>(Crypting.DecryptText(Token)))
                {
                    // Unlimited defaults to true, so expiry is checked only when it was set to
                    // false. A limited token then fails without a ValidUntil, and otherwise passes
                    // while local time has not passed ValidUntil.
                    if (tok.Unlimited)
                        return true;
                    if (tok.ValidUntil == null)
                        return false;
                    return DateTime.Now <= tok.ValidUntil;
                }
            }
            catch (Exception e)
            {
                return false;
            }
        }


        private bool disposedValue;
        /// <summary>
        /// disposedValue makes repeat calls do nothing.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            if (!disposedValue)
            {
                if (disposing)
                {
                    this.UserName = null;
                    this.ValidUntil = null;
                }
                disposedValue = true;
            }
        }

        public static Token Deserialize(string tokenString)
        {
            try
            {
                return JsonSerializer.Deserialize<Token>(Crypting.DecryptText(tokenString));
            }
            catch (Exception e)
            {
                return null;
            }
        }
        #region IDisposable

        public void Dispose()
        {
            // This code added to correctly implement the disposable pattern.
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        #endregion

        #region static helper methods
        /// <summary>
        /// Returns the decrypted JSON text without parsing it, or null for empty input or any
        /// failure.
        /// </summary>
        public static string GetTokentAsString(string Token)
        {
            if (string.IsNullOrEmpty(Token))
                return null;

            try
            {
                return Crypting.DecryptText(Token);
            }
            catch (Exception e)
            {
                return null;
            }
        }

        public static bool HasRight(string Rightname, List<briveVik.Kernel.Permission.Right> Rights)
        {
            if (Rights == null) return false;

            // Needs an exact NameChain match whose RightValue converts to true. "True" passes,
            // null gives false, and "1" makes Convert.ToBoolean throw.
            return !string.IsNullOrEmpty(Rightname)
                    && Rights.Any(r => (r.NameChain == Rightname
                                        && Convert.ToBoolean(r.RightValue)
                                       )
                                 );
        }
        public static long GetRightValueAsInt(string Rightname, List<briveVik.Kernel.Permission.Right> Rights, long Default = 0)
        {
            var value = Rights?.FirstOrDefault(r => r.NameChain == Rightname);
            if (value == null) return Default;
            // Takes the first NameChain match and returns Default only when there is none. A null
            // RightValue gives 0, and a non-numeric one throws.
            return Convert.ToInt64(value.RightValue);
        }

        public static Token TokenFromString(string Token)
        {
            try
            {
                return JsonSerializer.Deserialize<Token>(Crypting.DecryptText(Token));
            }
            catch (Exception)
            {
                return null;
            }
        }
        #endregion
    }
}
