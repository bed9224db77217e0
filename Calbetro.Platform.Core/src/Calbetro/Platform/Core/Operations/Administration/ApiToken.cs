/*
 * Exposes API token administration as operations that hand each request, with the inherited
 * context, to the application's ApiTokenManager and serialize results to JSON through
 * ClientJsonSerializer.
 */
using Calbetro.Platform.DomainModel;
using Calbetro.Platform.Infrastructure;

namespace Calbetro.Platform.Core.Operations.Administration
{
    internal class ApiToken : PlatformOperation
    {
        public string id { get; set; }
        public string token { get; set; }

        public object List()
        {
            return ClientJsonSerializer.ToJson((object)Application.Instance.ApiTokenManager.List(context));
        }

        public object CreateToken()
        {
            // The local shadows the token property, so this.token must be used to read the JSON
            // text being deserialized.
            var token = ClientJsonSerializer.ToObject<DomainModel.ApiToken>(this.token);
            return ClientJsonSerializer.ToJson((object)Application.Instance.ApiTokenManager.CreateToken(context, token));
        }

        public void RevokeToken()
        {
            // The id string is converted with ToQName before it reaches the manager.
            Application.Instance.ApiTokenManager.RevokeToken(context, id.ToQName());
        }

        public object GetToken()
        {
            return ClientJsonSerializer.ToJson((object)Application.Instance.ApiTokenManager.GetToken(context, id.ToQName()));
        }
    }
}
