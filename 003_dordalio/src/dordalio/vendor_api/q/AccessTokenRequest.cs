using System;
using System.Net.Http;
using System.Net.Http.Headers;

namespace dordalio.vendor_api.q
{
    /// <summary>
    /// Parameters for Access Token Request
    /// </summary>
    public class AccessTokenRequest
    {
        /// <summary>
        /// TokenEndpoint URI
        /// </summary>
        public string Uri;

        /// <summary>
        /// ResourceOwnerCredentials Username
        /// </summary>
        public string Username;

        /// <summary>
        /// ResourceOwnerCredentials Password
        /// </summary>
        public string Password;

        /// <summary>
        /// Scopes
        /// </summary>
        public string Scope;

        /// <summary>
        /// ClientSecret
        /// </summary>
        public string Secret;

        /// <summary>
        /// ClientId
        /// </summary>
        public string ClientId;
    }
}
