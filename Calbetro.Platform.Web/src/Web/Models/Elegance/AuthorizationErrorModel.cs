/*
 * Tells the client whether activation or creation of the first administrator account is still
 * needed; both can be true at once.
 */
using Newtonsoft.Json;

namespace Calbetro.Platform.Web.Models.Elegance
{
    public class AuthorizationErrorModel
    {
        [JsonProperty(PropertyName = "activationNeeded")]
        public bool ActivationNeeded { get; set; }

        [JsonProperty(PropertyName = "createAdminAccount")]
        public bool CreateAdminAccount { get; set; }
    }
}
