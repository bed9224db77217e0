/*
 * Client-facing error for a failed password change where the user name or old password did not
 * match; its message advises checking letter case and Caps Lock.
 */
using System;

namespace Calbetro.Platform.Core
{
	[Serializable]
	class OldPasswordMismatchException : ClientException
	{
		public OldPasswordMismatchException()
			: base("The user name or old password is incorrect. Letters in passwords must be typed using the correct case. Make sure that Caps Lock is not accidentally on.")
		{
		}
	}
}
