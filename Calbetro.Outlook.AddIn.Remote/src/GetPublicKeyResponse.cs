/*
 * Holds the RSA public key the server publishes as hex strings. Session decodes Modulus and
 * Exponent and never reads MaxDigits.
 */
using Newtonsoft.Json;

namespace Calbetro.Outlook.AddIn.Remote
{
    [JsonObject]
    class GetPublicKeyResponse
    {
        [JsonProperty("modulus")]
        public string Modulus { get; set; }

        [JsonProperty("exponent")]
        public string Exponent { get; set; }

        [JsonProperty("maxdigits")]
        public string MaxDigits { get; set; }
    }
}
