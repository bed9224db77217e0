/*
 * Writes the thread's RSA public key as JSON holding exponent, modulus and maxdigits, after
 * SetRsaKey has set the key up for this request. When the query contains a bare js flag, the JSON
 * is wrapped in a script that assigns it to window.PublicKeyConfiguration.
 */
using System.Linq;
using System.Web;
using Calbetro.Platform.Core;

namespace Calbetro.Platform.Server
{
    public class GetPublicKey : BaseHandler
    {
        protected override bool DoRequest(HttpContext context)
        {
            // GetValues(null) returns the query items that have no key, so "?js&keyid=x" yields
            // ["js"].
            var flags = context.Request.QueryString.GetValues(null);
            bool js = flags != null && flags.Contains("js");

            AuthenticationModule.SetRsaKey(context.Request, context.Response);
            var systemKey = Application.Instance.CryptManagerAsym.ThreadKey;

            var response = string.Format("{{\"exponent\":\"{0}\",\"modulus\":\"{1}\",\"maxdigits\":\"{2}\"}}",
                          systemKey.PublicKeyExponent, systemKey.PublicKeyModulus, systemKey.MaxDigits);

            if (js)
            {
                response = string.Format("window.PublicKeyConfiguration = JSON.parse('{0}');", response);
            }

            context.Response.ContentType = "text/javascript";
            context.Response.Write(response);
            return true;
        }
    }
}
