/*
 * Keeps API tokens as facts in the request's model: each token is a subject typed as the API token
 * class, with facts for its token value, secret, creator, creation and expiration dates, revoked
 * flag, impersonation type and owners. CreateToken writes these facts, and the private GetApiToken
 * reads them back into an ApiToken for List, GetToken and GetTokenByTokenValue. Only GetToken and
 * GetTokenByTokenValue load the secret, so tokens from List carry an empty secret. The two
 * GetImpersonationType overloads convert the enum to and from a QName whose local name is the enum
 * member name.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Calbetro.Data.Entity;
using Calbetro.Platform.Core.Helpers;
using Calbetro.Platform.DomainModel;
using Calbetro.Platform.Infrastructure;
using Calbetro.Logics;

namespace Calbetro.Platform.Core
{
    /// <summary>
    /// Manager for API token
    /// </summary>
    public class ApiTokenManager
    {
        /// <summary>
        /// Get list of api tokens.
        /// </summary>
        public List<ApiToken> List(RequestContext context)
        {
            Model model = context.Model;
            var apiTokenList = new List<ApiToken>();
            // Every subject typed as the API token class is returned; a null result gives an empty
            // list rather than an error.
            IEnumerable<QName> apiTokens = model.GetSubjects(Logics.Names.Common.A, Names.ApiToken.ApiTokenClass);
            if (apiTokens == null)
            {
                return apiTokenList;
            }

            foreach (QName apiTokenId in apiTokens)
            {
                // The secret is not requested here, so each listed token has an empty Secret.
                ApiToken apiToken = this.GetApiToken(context, apiTokenId);
                apiTokenList.Add(apiToken);
            }

            return apiTokenList;
        }

        /// <summary>
        /// Create API token.
        /// </summary>
        public ApiToken CreateToken(RequestContext context, ApiToken token)
        {
            Model model = context.Model;

            if (token == null || token.Owner == null)
            {
                throw new ArgumentNullException();
            }

            // An impersonating token must have exactly one owner; tokens of other types may have
            // any number of owners, including none.
            if (token.ImpersonationType == TokenImpersonationType.Impersonate && token.Owner.Count != 1)
            {
                throw new ImpersonateApiTokenCreationException();
            }

            // The caller's token object is changed in place and is the object returned, so the
            // caller sees the generated values, the id and the filled-in names.
            token.CreationDate = context.RequestTime;

            QName userId = context.AccountId;
            if (!Account.IsAdmin(context, userId))
            {
                throw new InsufficientPermissionsException();
            }

            // The "N" format gives 32 hex digits with no hyphens. The value is stored as a QName,
            // and GetApiToken reads it back from that QName's LocalName.
            token.Token = Guid.NewGuid().ToString("N");
            token.Secret = ApiTokenHelper.GenerateSecretKey();

            // The new id comes from a counter kept for the API token class, so each token gets its
            // own subject.
            QName id = context.InstanceEditor.GenerateCounterId(context, Names.ApiToken.ApiTokenClass);
            model.AddFact(id, Logics.Names.Common.A, Names.ApiToken.ApiTokenClass);
            model.AddFact(id, Names.ApiToken.ApiTokenToken, token.Token.ToQName());
            model.AddFact(id, Names.ApiToken.ApiTokenSecret, token.Secret);
            model.AddFact(id, Names.ApiToken.ApiTokenCreator, userId);
            model.AddFact(id, Names.ApiToken.ApiTokenCreationDate, token.CreationDate);
            // Only the expiration date is converted to UTC here; the creation date is stored as
            // the request time as given.
            model.AddFact(id, Names.ApiToken.ApiTokenExpirationDate, token.ExpirationDate.ToUniversalTime());
            model.AddFact(id, Names.ApiToken.ApiTokenImpersonationType, this.GetImpersonationType(token.ImpersonationType));

            foreach (InstanceData owner in token.Owner)
            {
                model.AddFact(id, Names.ApiToken.ApiTokenOwner, owner.Id.ToQName());
                // Owner names are resolved after the owner fact is written and are placed on the
                // caller's owner objects.
                owner.Name = Serializer.GetInstanceName(context, owner.Id.ToQName());
            }

            token.Id = id;
            token.Creator = new InstanceData
            {
                Id = userId.ToClientString(),
                Name = Serializer.GetInstanceName(context, userId)
            };

            AuditLog.ApiTokenOperation(context, AuditEvent.ApiTokenCreated, id, "Impersonation Type: " + token.ImpersonationType);
            return token;
        }

        /// <summary>
        /// Revoke API token.
        /// </summary>
        public void RevokeToken(RequestContext context, QName id)
        {
            Model model = context.Model;
            // Replacing the fact object keeps a single revoked value on the token, even if it is
            // revoked more than once.
            model.ReplaceFactObject(id, Names.ApiToken.ApiTokenIsRevoked, true);

            // The stored impersonation type is read back only to build the audit message.
            TokenImpersonationType impersonationType = this.GetImpersonationType(model.GetFact(id, Names.ApiToken.ApiTokenImpersonationType));
            AuditLog.ApiTokenOperation(context, AuditEvent.ApiTokenRevoked, id, "Impersonation Type: " + impersonationType);
        }

        /// <summary>
        /// Get API token.
        /// </summary>
        public ApiToken GetToken(RequestContext context, QName id)
        {
            if (id == null)
            {
                throw new ArgumentNullException();
            }

            QName userId = context.AccountId;
            if (!Account.IsAdmin(context, userId))
            {
                throw new InsufficientPermissionsException();
            }

            // Passing true makes the returned token include its secret.
            ApiToken token = this.GetApiToken(context, id, true);

            return token;
        }

        public ApiToken GetTokenByTokenValue(RequestContext context, string token)
        {
            if (string.IsNullOrEmpty(token))
            {
                throw new ArgumentNullException();
            }

            // This lookup uses context.Axioms, not context.Model. SingleOrDefault gives null when
            // no token has this value, and that leads to a null result. It throws when more than
            // one subject has the value.
            var id = context.Axioms.GetSubjects(Names.ApiToken.ApiTokenToken, token.ToQName()).SingleOrDefault();

            return this.GetApiToken(context, id, true);
        }

        private ApiToken GetApiToken(RequestContext context, QName id, bool fillSecret = false)
        {

            // A null id yields null instead of an exception, which is how an unknown token value
            // reaches the caller.
            if (id == null)
            {
                return null;
            }

            Model model = context.Model;
            string token = model.GetFact(id, Names.ApiToken.ApiTokenToken).LocalName;

            string secret = string.Empty;
            if (fillSecret)
            {
                secret = model.GetFact<string>(id, Names.ApiToken.ApiTokenSecret);
            }

            QName userId = model.GetFact(id, Names.ApiToken.ApiTokenCreator);
            var creationDate = model.GetFact<DateTime>(id, Names.ApiToken.ApiTokenCreationDate);
            var expirationDate = model.GetFact<DateTime>(id, Names.ApiToken.ApiTokenExpirationDate);
            var isRevoked = model.GetFact<bool>(id, Names.ApiToken.ApiTokenIsRevoked);
            TokenImpersonationType impersonationType = this.GetImpersonationType(model.GetFact(id, Names.ApiToken.ApiTokenImpersonationType));

            IEnumerable<QName> owners = model.GetFacts(id, Names.ApiToken.ApiTokenOwner);
            var ownerData = new List<InstanceData>();
            foreach (QName owner in owners)
            {
                var data = new InstanceData
                {
                    Id = owner.ToClientString(),
                    Name = Serializer.GetInstanceName(context, owner)
                };
                ownerData.Add(data);
            }

            var result = new ApiToken
            {
                Id = id,
                Token = token,
                Secret = secret,
                Creator = new InstanceData { Id = userId.ToClientString(), Name = Serializer.GetInstanceName(context, userId) },
                CreationDate = creationDate,
                ExpirationDate = expirationDate,
                IsRevoked = isRevoked,
                ImpersonationType = impersonationType,
                Owner = ownerData
            };

            return result;
        }

        private TokenImpersonationType GetImpersonationType(QName impersonationType)
        {
            // Enum.Parse maps the local name to the member of the same name, so a local name of
            // "Impersonate" gives TokenImpersonationType.Impersonate. A name that matches no
            // member throws.
            return (TokenImpersonationType)Enum.Parse(typeof(TokenImpersonationType), impersonationType.LocalName);
        }

        private QName GetImpersonationType(TokenImpersonationType impersonationType)
        {
            // This is the inverse of the overload above: the enum member name becomes the local
            // name under the impersonation type class.
            return Names.ApiToken.ApiTokenImpersonationTypeClass.CreateName(impersonationType.ToString());
        }
    }
}
