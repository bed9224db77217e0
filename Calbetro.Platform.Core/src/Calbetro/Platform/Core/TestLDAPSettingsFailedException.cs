/*
 * Client-facing error for a failed Active Directory test connection, with a fixed message pointing
 * at the username, password or domain.
 */
using System;

namespace Calbetro.Platform.Core
{
	[Serializable]
	class TestLDAPSettingsFailedException : ClientException
	{
		public TestLDAPSettingsFailedException()
			: base("Test connection to Active Directory failed. Invalid Active Directory username, password or domain.")
		{
		}
	}
}
