/*
 * Client-facing error raised when the entered email address already belongs to an account; it
 * carries only its fixed message.
 */
using System;

namespace Calbetro.Platform.Core
{
	[Serializable]
	class AccountEmailAlreadyExistsException : ClientException
	{
		public AccountEmailAlreadyExistsException()
			: base("An account already exists for the email address entered.")
		{
		}
	}
}
