/*
 * Exchanges login credentials for API tokens and API tokens for sessions. Issuing a token
 * authenticates the login and password in a system transaction, then reuses the account's first
 * token that is not revoked or creates a new one, and commits before returning the token and its
 * secret. LoginByToken looks up a token by its value, logs its owner in and returns the session
 * id. Both paths return null when authentication or lookup fails, and the public actions wrap
 * whatever result comes back.
 */
using System.Collections.Generic;
using System.Linq;
using System.Web.Http;
using Calbetro.Logics;
using Calbetro.Platform.Core;
using Calbetro.Platform.DomainModel;
using Calbetro.Platform.Infrastructure;
using Calbetro.Platform.WebApi.Contracts;

namespace Calbetro.Platform.WebApi.Controllers
{
    using static Calbetro.Platform.Core.NameExtensions;

    public class AuthenticationController : BaseWebApiController, IAuthenticationService
    {
        #region Public methods

        #region IssueToken

        /// <summary>
        /// Returns the new session id, or null when the token is blank or unknown, or when its
        /// owner cannot be logged in.
        /// </summary>
        [HttpGet]
        public WebApiResponse<string> LoginByToken(string token)
        {
            var response = ((IAuthenticationService)this).LoginByToken(token);
            return CreateResponse(response);

        }

        /// <summary>
        /// Issue an API token for the user
        /// </summary>
        /// <param name="credentials">Login and password of the user.</param>
        /// <returns>API token and secret</returns>
        [HttpPost]
        public WebApiResponse<CredentialPair> IssueToken([FromBody]CredentialPair credentials)
        {
            var response = ((IAuthenticationService)this).IssueTokenByLoginAndPassword(credentials);
            return CreateResponse(response);
        }

        #endregion

        #endregion

        #region IAuthenticationService Members

        /// <summary>
        /// On input, UserToken is used as the login and UserSecret as the password. The returned
        /// pair reuses the same two fields for the API token and its secret.
        /// </summary>
        CredentialPair IAuthenticationService.IssueTokenByLoginAndPassword(CredentialPair credential)
        {
            using (var context = Application.Instance.CreateSystemTransactionContext())
            {
                var authResult = Application.Instance.AuthenticationManager.Authentificate(context, credential.UserToken, credential.UserSecret);
                // When authentication fails, null is returned before anything is written, so the
                // transaction is disposed without a commit.
                if (!authResult.IsAuthenticated)
                {
                    return null;
                }
                var accountId = authResult.Account.Id;
                // This is the template for a new token: it is owned by the authenticated account,
                // valid for ten years from now in UTC, and impersonates its owner. It is used only
                // when no live token exists.
                var token = new ApiToken
                    {
                        Owner = new List<InstanceData> { new InstanceData { Id = accountId.ToClientString() } },
                        ExpirationDate = System.DateTime.UtcNow.AddYears(10),
                        ImpersonationType = TokenImpersonationType.Impersonate
                    };
                // Finds the tokens whose owner fact points at this account and keeps the first one
                // that is not revoked. Repeated logins therefore return the same credentials
                // instead of piling up new tokens.
                var existToken = Matchers.GetSubjects(context.Axioms, Core.Names.ApiToken.ApiTokenOwner, accountId).FirstOrDefault(t => !Application.Instance.ApiTokenManager.GetToken(context, t).IsRevoked);
                token = existToken == null ? Application.Instance.ApiTokenManager.CreateToken(context, token) : Application.Instance.ApiTokenManager.GetToken(context, existToken);
                // The commit lets a newly created token persist, and it also runs when an existing
                // token is reused.
                context.Commit();
                return new CredentialPair
                    {
                        UserSecret = token.Secret,
                        UserToken = token.Token
                    };
            }
        }

        string IAuthenticationService.LoginByToken(string token)
        {
            if (string.IsNullOrWhiteSpace(token))
            {
                return null;
            }
            using (var context = Application.Instance.CreateSystemQueryContext())
            {
                var apiToken = Application.Instance.ApiTokenManager.GetTokenByTokenValue(context, token);
                if (apiToken == null)
                {
                    return null;
                }

                // Only the token's first owner is logged in, looked up by its id.
                var identity = Application.Instance.LoginById(apiToken.Owner.First().Id.ToQName(), true, true);
                if (identity != null)
                {
                    return identity.SessionId.Id;
                }
            }
            return null;
        }

        #endregion
    }
}
