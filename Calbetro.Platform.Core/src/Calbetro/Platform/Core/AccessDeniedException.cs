/*
 * An access-denied client error whose message names the entity and user, and which exposes the
 * user's display name and the entity as extra data.
 */
using System;
using Calbetro.Logics;
using Calbetro.Localization.Lib;
using Calbetro.Logics.Repository;

namespace Calbetro.Platform.Core
{
    [Serializable]
    public class AccessDeniedException : ClientException
    {
        private readonly string userName;
        private readonly string entityName;

        public AccessDeniedException()
            : base(Resources.UnauthorizedAccessException)
        {
        }

        public AccessDeniedException(RequestContext contex, QName user, QName entity)
            : base(string.Format(Resources.AccessDeniedException, entity.ToClientString(), user.ToClientString()))
        {
            // The message shows the user's QName, but the extra data carries the user's
            // display-name fact read from the request model.
            userName = contex.Model.GetFact(user, Core.Names.Account.DisplayName).ToClientString();
            entityName = entity.ToClientString();
        }

        public override object ExtraData
        {
            get
            {
                // Holds user then entity, the reverse of the message's format order, and both are
                // null after the parameterless constructor.
                return new[] {userName, entityName};
            }
        }
    }
}
