/*
 * Holds the access, identity and refresh tokens along with the access token's expiry and an error
 * string. IsError is true only when Error is non-empty. Error starts as an empty string, so a new
 * Token reads as not in error.
 */
using System;
using System.IdentityModel.Tokens.Jwt;
using System.Linq;

namespace Torlevex.Apps.Shared.Models
{
    public class Token
    {
        public string AccessToken { get; set; }
        public string IdentityToken { get; set; }
        public string RefreshToken { get; set; }
        public DateTimeOffset AccessTokenExpiration { get; set; }
        public bool IsError => !string.IsNullOrEmpty(Error);
        public string Error { get; set; } = "";

        private JwtSecurityToken readJWT()
        {
            var handler = new JwtSecurityTokenHandler();
            return handler.ReadJwtToken(AccessToken);
        }

        /// <summary>
        /// Parses AccessToken on every call and returns the first "sub" claim as an int.
        /// ReadJwtToken throws if AccessToken is not a well-formed JWT, First throws if there is no
        /// sub claim, and int.Parse throws if the claim is not a whole number.
        /// </summary>
        public int GetUserId()
        {
            var subClaim = readJWT().Claims.First(claim => claim.Type == "sub").Value;

            return int.Parse(subClaim);
        }
    }
}
