/*
 * Carries the outcome of an activation request: the success flag, the name of the exception type
 * that failed it and, when known, the rejected key.
 */
using Newtonsoft.Json;

namespace Calbetro.Platform.Web.Models.Elegance
{
    /// <summary>
    /// Activation result model
    /// </summary>
    public class EleganceActivationModel
    {
        [JsonProperty(PropertyName = "success")]
        public bool Success { get; set; }

        [JsonProperty(PropertyName = "errorMessage")]
        public string ErrorMessage { get; set; }

        [JsonProperty(PropertyName = "invalidKey")]
        public string InvalidKey { get; set; }
    }
}
