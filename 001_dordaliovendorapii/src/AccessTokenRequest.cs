/*
 * Plain data holder of six public string fields, with no logic or validation.
 */
namespace dordalio.vendor_api.i
{
    public class AccessTokenRequest
    {
        public string Uri;

        public string Username;

        public string Password;

        public string Scope;

        public string Secret;

        public string ClientId;
    }
}
