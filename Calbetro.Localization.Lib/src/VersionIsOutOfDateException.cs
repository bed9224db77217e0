/*
 * Defines a serializable exception with the standard constructors and no data beyond the base
 * exception.
 */
using System;
using System.Runtime.Serialization;

namespace Calbetro.Localization.Lib
{
	[Serializable]
	public class VersionIsOutOfDateException : Exception
	{
		public VersionIsOutOfDateException() { }

		public VersionIsOutOfDateException(string message) : base(message) { }

		public VersionIsOutOfDateException(string message, Exception inner) : base(message, inner) { }

		/// <summary>
		/// Used by serialization to restore the exception's base state.
		/// </summary>
		protected VersionIsOutOfDateException(SerializationInfo info, StreamingContext context) : base(info, context) { }
	}
}
