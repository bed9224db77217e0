/*
 * Lets WCF check user name credentials by passing them to AuthenticationHelper.LoginCustom, so
 * they are accepted unless that call throws.
 */
using System.IdentityModel.Selectors;

namespace Calbetro.Platform.WebService {
    public class WebServiceAuthValidator : UserNamePasswordValidator {
        public override void Validate(string login, string password) {
            AuthenticationHelper.LoginCustom(login, password);
        }
    }
}
