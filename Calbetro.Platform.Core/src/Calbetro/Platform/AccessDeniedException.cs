/*
 * Defines the exceptions raised when authorization fails, all built on PlatformException through
 * the abstract AuthorizationException. AccessDeniedException fills a localized message with the
 * entity and user client strings. It also keeps the user's instance name and the entity name,
 * which it reports through ExtraData. UnauthorizedAccessException carries only a message, taken
 * from resources or built from an object id.
 */
using System;
using Calbetro.Platform.Core;
using Calbetro.Logics;
using Calbetro.Texts;

// ReSharper disable once CheckNamespace
namespace Calbetro.Platform
{
    [Serializable]
    public abstract class AuthorizationException : PlatformException
    {
        #region Construction

        protected AuthorizationException(String message)
            : base(message)
        {
        }

        #endregion
    }

    [Serializable]
    public class AccessDeniedException : AuthorizationException
    {
        /// <summary>
        /// Holds the instance name that Serializer resolves for the user, not the QName text. Only
        /// the three-argument constructor sets it, so it stays null after the parameterless one.
        /// </summary>
        private string userName;
        private string entityName;

        #region Construction

        public AccessDeniedException()
            : base(Texts.Text.Dalnono.CsharpExport.Exceptions.Platform.CoreResources.AccessDeniedCommon)
        {

        }

        /// <summary>
        /// The format gets the entity as its first argument and the user as its second. Both QNames
        /// must be non-null because ToClientString is called on them before the body runs.
        /// </summary>
        public AccessDeniedException(RequestContext contex, QName user, QName entity)
            : base(string.Format(Texts.Text.Dalnono.CsharpExport.Exceptions.Platform.CoreResources.AccessDenied, entity.ToClientString(), user.ToClientString()))
        {
            userName = Serializer.GetInstanceName(contex, user);
            entityName = entity.ToClientString();
        }

        #endregion

        #region Properties & Indexers

        public override object ExtraData
        {
            // Builds a new two-element array on each call, user name first and entity name second.
            // Both elements are null when the parameterless constructor was used.
            get { return new object[] {userName, entityName}; }
        }

        #endregion
    }

    [Serializable]
    public class UnauthorizedAccessException : AuthorizationException
    {
        #region Construction

        public UnauthorizedAccessException()
            : base(Texts.Text.Dalnono.CsharpExport.Exceptions.Platform.CoreResources.AccessDeniedCommon)
        {            
        }

        public UnauthorizedAccessException(string method)
            : base(string.Format(Texts.Text.Dalnono.CsharpExport.Exceptions.Platform.CoreResources.AccessDeniedCommon, method))
        {
        }

        /// <summary>
        /// Builds the message from fixed English text plus the object's client string instead of
        /// from resources.
        /// </summary>
        public UnauthorizedAccessException(QName objectId)
            :base("Unauthorized access for object " + objectId.ToClientString())
            
        {
            
        }

        #endregion
    }
}
