using System.Runtime.Serialization;
using Calbetro.Platform.Core;
using Calbetro.Platform.Server;

namespace Calbetro.Platform.Web.Controllers
{
    /// <summary>
    /// The public half of the request's RSA key (GetPublicKey.ashx, routed by WebApiConfig): the
    /// older handler GetPublicKey does the job.
    /// </summary>
    public class GetPublicKeyController : BaseHttpProcessController<GetPublicKey>
    {
        /// <summary>
        /// The public key as the login forms read it (hex exponent and modulus, max digits).
        /// </summary>
        [DataContract]
        public class PublicKeyResult
        {
            [DataMember(Name = "exponent")]
            public string Exponent { get; set; }

            [DataMember(Name = "modulus")]
            public string Modulus { get; set; }

            [DataMember(Name = "maxdigits")]
            public string MaxDigits { get; set; }

            public static explicit operator PublicKeyResult(CryptManagerAsym.Key key)
            {
                return new PublicKeyResult
                {
                    Exponent = key.PublicKeyExponent,
                    Modulus = key.PublicKeyModulus,
                    MaxDigits = key.MaxDigits
                };
            }
        }
    }
}
