/*
 * Defines an abstract licensing exception deriving from PlatformException and one concrete,
 * serializable subtype for invalid user objects; each constructor only passes the message and the
 * optional inner exception on to its base.
 */
using System;

namespace Calbetro.Platform
{
    /// <summary>
    /// Licensing objects exceptions.
    /// </summary>
    public abstract class LicensingException : PlatformException
    {
        /// <summary>
        /// Although public, this constructor runs only through a derived class such as
        /// InvalidUserObjectException, since the type is abstract.
        /// </summary>
        public LicensingException(string message)
            : base(message)
        {
        }

        public LicensingException(string message, Exception inner)
            : base(message, inner)
        {
        }
    }

	/// <summary> 
	/// Invalid user object exception. 
	/// </summary> 
	[Serializable]
	public class InvalidUserObjectException : LicensingException
	{
		public InvalidUserObjectException(string message)
			: base(message)
		{
		}

		public InvalidUserObjectException(string message, Exception inner)
			: base(message, inner)
		{
		}
	}
}
