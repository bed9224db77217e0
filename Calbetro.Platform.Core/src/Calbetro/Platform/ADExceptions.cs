/*
 * Defines directory-service and LDAP exceptions that derive from ADException, several of which
 * override its ExtraData property to carry a payload. The client validation type exposes a
 * field-to-message dictionary as that payload. The LDAP server and credential types inherit that
 * dictionary and wrap the LdapException that caused them. The remaining types carry an account
 * name, a wrapped error's message, or nothing beyond a resource text.
 */
#region using

using System;
using System.Collections.Generic;
using System.DirectoryServices.Protocols;
using Calbetro.Common;
using Calbetro.Logics;
using Calbetro.Platform.EmailHandler;
using Calbetro.Platform.Notification;

#endregion

namespace Calbetro.Platform
{
    [Serializable]
    public class ADClientValidationException : ADException
    {
        /// <summary>
        /// Created with the exception and never reassigned, so both properties below return this
        /// same instance; entries added through FieldMessageDictionary appear in ExtraData.
        /// </summary>
        private Dictionary<string, string> _fieldMessageDictionary = new Dictionary<string, string>();

        public ADClientValidationException(string message) : base(message)
        {
        }

        public ADClientValidationException(string message, Exception inner) : base(message, inner)
        {
        }

        public override object ExtraData
        {
            get { return _fieldMessageDictionary; }
        }

        public Dictionary<string, string> FieldMessageDictionary
        {
            get { return _fieldMessageDictionary; }
        }
    }

    //has sam account name present, but ad object couldn't be found
#pragma warning disable 0612
    [Serializable]
    public class ADAccountNotFoundException : ADException
    {
        private readonly string extra;

        /// <summary>
        /// ExtraData carries the account name passed here, while the message comes from a fixed
        /// resource text and does not include that name.
        /// </summary>
        public ADAccountNotFoundException(string samName) : base(Calbetro.Texts.Text.Dalnono.CsharpExport.Exceptions.Platform.CoreResources.AdAccountNotFoundException)
        {
            extra = samName;
        }

        public override object ExtraData
        {
            get { return extra; }
        }
    }

#pragma warning restore 0612

    [Serializable]
    internal class TestLDAPSettingsFailedException : ADException
    {
        public TestLDAPSettingsFailedException()
            : base(Calbetro.Texts.Text.Dalnono.CsharpExport.Exceptions.Platform.CoreResources.TestLDAPSettingsFailed)
        {
        }
    }

    [Serializable]
    internal class LdapConnectionException : ADException
    {
        private readonly string extra;

        /// <summary>
        /// inner must not be null, since its Message is read both for the base message and for
        /// ExtraData.
        /// </summary>
        public LdapConnectionException(Exception inner) : base(inner.Message, inner)
        {
            extra = inner.Message;
        }

        public override object ExtraData
        {
            get { return extra; }
        }
    }

    [Serializable]
    public class LdapServerUnavaliableException : ADClientValidationException
    {
        /// <summary>
        /// The message is the fixed string shown, the field dictionary starts empty, and the
        /// LdapException is passed to the base as the inner exception.
        /// </summary>
        public LdapServerUnavaliableException(LdapException inner)
            : base("ldapServerUnavaliable", inner)
        {
        }
    }

    [Serializable]
    public class LdapCredentialsInvalidException : ADClientValidationException
    {
        public LdapCredentialsInvalidException(LdapException inner)
            : base("ldapCredentialInvalid", inner)
        {
        }
    }
}
