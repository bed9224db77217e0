using Newtonsoft.Json;

namespace Calbetro.Platform.Web.Models.Elegance
{
    /// <summary>
    /// Login result model: ErrorMessage names the reason of a refused login
    /// ("unlicensedLogin", "unsupportedAuthType", "accountIsLockedOut" or the exception's message).
    /// </summary>
    public class LoginResultModel
    {
        [JsonProperty(PropertyName = "success")]
        public bool Success { get; set; }

        [JsonProperty(PropertyName = "errorMessage")]
        public string ErrorMessage { get; set; }
    }
}
