/*
 * Login reply whose first four fields follow the OAuth 2.0 token response names, extended with the
 * user's name, a success flag and an error text; unlike AuthorizationResult, it has no scope and
 * reads expires_in as an int.
 */
using Newtonsoft.Json;
namespace SOA.Shell
{
    public class LoginResult
    {
        /// <summary>
        /// 身份标识
        /// </summary>
        [JsonProperty (PropertyName = "access_token")]
        public string Token { get; set; }
        /// <summary>
        /// 凭证类型
        /// </summary>
        [JsonProperty (PropertyName = "token_type")]
        public string TokenType { get; set; }
        /// <summary>
        /// 生命周期(秒为单位)
        /// </summary>
        [JsonProperty (PropertyName = "expires_in")]
        public int ExpiresIn { get; set; }
        /// <summary>
        /// 刷新凭证
        /// </summary>
        [JsonProperty (PropertyName = "refresh_token")]
        public string RefreshToken { get; set; }
        /// <summary>
        /// 用户名
        /// </summary>
        [JsonProperty (PropertyName = "name")]
        public string Name { get; set; }
		/// <summary>
		/// Defaults to false, so a reply without a success field reads as unsuccessful.
		/// </summary>
		[JsonProperty (PropertyName = "success")]
		public bool Success { get; set; }
		[JsonProperty (PropertyName = "error")]
		public string Error { get; set; }


	}
}
