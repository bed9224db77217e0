/*
 * Defines the exceptions raised for account problems, all rooted in an abstract AccountException
 * that hands its message straight to PlatformException. Most subtypes take their message from
 * localized resource texts, two of them filling a group or account name into it with
 * String.Format, while a few build fixed English messages around a user name. Only the two
 * recursion types override ExtraData, returning the name they were built with. Every type here is
 * marked Serializable.
 */
using System;
using Calbetro.Platform.Core;
using Calbetro.Texts;

// ReSharper disable once CheckNamespace
namespace Calbetro.Platform
{
    /// <summary>
    /// Abstract with only a protected constructor, so it is raised only through a subtype, and a
    /// catch on it covers every account error declared below.
    /// </summary>
    [Serializable]
    public abstract class AccountException : PlatformException
    {
        #region Construction

        protected AccountException(String message)
            : base(message)
        {
        }

        #endregion
    }

    /// <summary>
    /// Message and ExtraData both carry the group name so clients can show which group closes the
    /// loop.
    /// </summary>
    [Serializable]
    public class RecursiveGroupDetected : AccountException
    {
        /// <summary>
        /// Set once in the constructor and never changed, so ExtraData reports the same name that
        /// was formatted into the message.
        /// </summary>
        private readonly String groupName;

        #region Construction

        /// <summary>
        /// A null name formats as empty text in the message, while ExtraData then returns null.
        /// </summary>
        public RecursiveGroupDetected(String groupName)
            : base(String.Format(Texts.Text.Dalnono.CsharpExport.Exceptions.Platform.CoreResources.RecursiveGroupDetected, groupName))
        {
            this.groupName = groupName;
        }

        #endregion

        #region Properties & Indexers

        public override object ExtraData
        {
            get { return groupName; }
        }

        #endregion
    }

    /// <summary>
    /// ExtraData holds the account name so clients can show where the manager chain loops.
    /// </summary>
    [Serializable]
    public class RecursiveAccountManagerDetected : AccountException
    {
        private readonly String accountName;

        #region Construction

        /// <summary>
        /// Same pattern as the group case: the name is both formatted into the resource text and
        /// kept for ExtraData.
        /// </summary>
        public RecursiveAccountManagerDetected(String accountName)
            : base(String.Format(Texts.Text.Dalnono.CsharpExport.Exceptions.Platform.CoreResources.RecursiveAccountManagerDetected, accountName))
        {
            this.accountName = accountName;
        }

        #endregion

        #region Properties & Indexers

        public override object ExtraData
        {
            get { return accountName; }
        }

        #endregion
    }

    [Serializable]
    public class WeakPasswordException : AccountException
    {
        #region Construction

        /// <summary>
        /// Takes no arguments, so the message carries no detail about the rejected password and
        /// ExtraData is not overridden.
        /// </summary>
        public WeakPasswordException()
            : base(Texts.Text.Dalnono.CsharpExport.Exceptions.Platform.CoreResources.PasswordIsNotStrongException)
        {
        }

        #endregion
    }

    [Serializable]
    public class AccountUsernameAlreadyExistsException : AccountException
    {
        #region Construction

        /// <summary>
        /// The username and email duplicate errors take no arguments, so their messages do not name
        /// the clashing value.
        /// </summary>
        public AccountUsernameAlreadyExistsException()
            : base(Texts.Text.Dalnono.CsharpExport.Exceptions.Platform.CoreResources.AccountWithSuchLoginNameAlreadyExists)
        {
        }

        #endregion
    }

    [Serializable]
    public class AccountEmailAlreadyExistsException : AccountException
    {
        #region Construction

        public AccountEmailAlreadyExistsException()
            : base(Texts.Text.Dalnono.CsharpExport.Exceptions.Platform.CoreResources.AccountWithSuchEmailAlreadyExists)
        {
        }

        #endregion
    }

    [Serializable]
    public class OldPasswordMismatchException : AccountException
    {
        #region Construction

        public OldPasswordMismatchException()
            : base(Texts.Text.Dalnono.CsharpExport.Exceptions.Platform.CoreResources.OldPasswordNotMatches)
        {
        }

        #endregion
    }

    [Serializable]
    public class ChangeAccountPasswordException : AccountException
    {
        #region Construction

        /// <summary>
        /// The message is a fixed English text with the user filled in, not a localized resource.
        /// </summary>
        public ChangeAccountPasswordException(string user)
            : base(string.Format("Change account password error occured for user {0}.", user))
        {
        }

        #endregion
    }

    [Serializable]
    public class InvalidDueDateNotificationDaysException : AccountException
    {
        #region Construction

        /// <summary>
        /// Like the password-change error, the message is fixed English text rather than a
        /// localized resource.
        /// </summary>
        public InvalidDueDateNotificationDaysException(string user)
            : base(string.Format("Invalid due date notification days for user {0}.", user))
        {
        }

        #endregion
    }

    [Serializable]
    public class InvitedAccountEmailMissingException : AccountException
    {
        #region Construction

        /// <summary>
        /// String.Format fills the user name into fixed English text, so a null name leaves that
        /// spot empty.
        /// </summary>
        public InvitedAccountEmailMissingException(string userName)
            : base(string.Format("Missing email for invided user {0}.", userName))
        {
        }

        #endregion
    }
}
