/*
 * Wraps an LDAP connection failure as a client error, reusing the inner exception's message as
 * both its own message and its ExtraData; inner must not be null.
 */
using System;

namespace Calbetro.Platform.Core
{
	[Serializable]
	class LdapConnectionException : ClientException
	{
		public LdapConnectionException(Exception inner) : base(inner.Message, inner)
		{
			extra = inner.Message;
		}

		readonly string extra;

		public override object ExtraData { get { return extra; } }
	}
}
