using System.Security.Principal;

namespace Calbetro.Platform.Directory
{
	/// <summary>
	/// A security identifier read from its binary form (the objectSid attribute).
	/// </summary>
	internal sealed class Sid
	{
		public Sid(byte[] binaryForm)
		{
			Value = new SecurityIdentifier(binaryForm, 0);
		}

		public SecurityIdentifier Value { get; private set; }
	}
}
