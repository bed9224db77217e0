/*
 * Client-facing error for a username that is already taken, carrying only its fixed message.
 */
using System;

namespace Calbetro.Platform.Core
{
	[Serializable]
	class AccountUsernameAlreadyExistsException : ClientException
	{
		public AccountUsernameAlreadyExistsException()
			: base("Username already exists.")
		{
		}
	}
}
