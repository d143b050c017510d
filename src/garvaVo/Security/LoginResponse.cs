/*
 * Login result holding tokens, user and plant identity, display names, language, and the user's
 * rights serialized as a JSON string.
 */
using briveVik.Kernel.Permission;
using garvaVo.Security;
using System.Collections.Generic;
using System.Text.Json;

namespace garvaVo.Security
{
    public class LoginResponse
    {
        public string Token { get; set; } = string.Empty;
        /// <summary>
        /// Each instance starts with its own random id unless one is assigned.
        /// </summary>
        public Guid SessionId { get; set; } = Guid.NewGuid();
        public string Loginname { get; set; } = string.Empty;
        public string? Rights { get; set; }
        public long UserId { get; set; }
        public long PlantId { get; set; }
        public string UserFirstNames { get; set; } = string.Empty;
        public string UserSurName { get; set; } = string.Empty;
        public string Language { get; set; } = "de-DE";
        public string Displayname { get; set; } = string.Empty;
        public string PlantName { get; set; } = string.Empty;
        public string SessionToken { get; set; } = string.Empty;

        public List<Right> RightsList()
        {
            // Parses Rights anew on each call. Null Rights gives null, and malformed JSON throws.
            return Rights == null ? null : JsonSerializer.Deserialize<List<Right>>(Rights);
        }
    }
}
