/*
 * Client-facing error for an Active Directory lookup that found no account; the name that was
 * looked up is kept and handed back through ExtraData.
 */
using System;

namespace Calbetro.Platform.Core
{
	[Serializable]
	class ADAccountNotFoundException : ClientException
	{
		public ADAccountNotFoundException(string samName)
			: base("Account not found in Active Directory")
		{
			extra = samName;
		}

		readonly string extra;

		public override object ExtraData { get { return extra; } }
	}
}
