/*
 * Two client validation exceptions that wrap an LdapException. Each keeps the LDAP error as its
 * inner exception and passes a fixed message string to the base.
 */
using System;
using System.DirectoryServices.Protocols;

namespace Calbetro.Platform.Core
{
	[Serializable]
	public class LdapServerUnavaliableException:ClientValidationException
	{
		public LdapServerUnavaliableException(LdapException inner):base("ldapServerUnavaliable", inner)
		{
		}
	}

	[Serializable]
	public class LdapCredentialsInvalidException : ClientValidationException
	{
		public LdapCredentialsInvalidException(LdapException inner)
			: base("ldapCredentialInvalid", inner)
		{
		}
	}
}
