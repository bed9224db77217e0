/*
 * Internal client exception with a fixed message about a missing owner.
 */
using System;

namespace Calbetro.Platform.Core
{
	[Serializable]
	class OwnerMustBePresentException : ClientException
	{
		public OwnerMustBePresentException() : base("Onwer must be specified.")
		{
		}
	}
}
