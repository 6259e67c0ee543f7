/*
 * Token response shape whose JSON names follow the OAuth 2.0 fields access_token, token_type,
 * expires_in, refresh_token and scope.
 */
using System;
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace SOA.Data
{
	[DataContract, JsonObject, Serializable]
	public class AuthorizationResult
    {
        [JsonProperty(PropertyName= "access_token")]
        public string AccessToken { get; set; }

        [JsonProperty(PropertyName = "token_type")]
        public string TokenType { get; set; }

        /// <summary>
        /// Kept as a string here, whereas LoginResult reads the same JSON name as an int.
        /// </summary>
        [JsonProperty(PropertyName = "expires_in")]
        public string ExpiresIn { get; set; }

        [JsonProperty(PropertyName = "refresh_token")]
        public string RefreshToken { get; set; }

		[JsonProperty (PropertyName = "scope")]
		public string Scope { get; set; }
    }

}
