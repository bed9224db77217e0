/*
 * Defines the exceptions for activation failures. ActivationSerialException keeps the serial that
 * failed and returns it as ExtraData. Its many concrete subclasses only forward the serial, so a
 * caller tells the reason apart by the exception type it catches. ActivationHardwareIdException
 * and ActivationNoFullProductException derive straight from ActivationException and hold no
 * serial.
 */
using System;
// ReSharper disable once CheckNamespace
namespace Calbetro.Platform
{
	[Serializable]
	public class ActivationException : PlatformException
	{
		#region Construction

		public ActivationException(String message)
			: base(string.Empty)
		{
		}

		#endregion
	}

	/// <summary>
	/// Abstract base for every failure tied to a serial. Subclasses add no state, so the type alone
	/// names the cause.
	/// </summary>
	public abstract class ActivationSerialException : ActivationException
	{
		/// <summary>
		/// Set once in the constructor, which also passes the same value up as the message
		/// argument.
		/// </summary>
		private readonly String serial;

		#region Construction

		protected ActivationSerialException(String serial)
			: base(serial)
		{
			this.serial = serial;
		}

		#endregion

		/// <summary>
		/// Returns the serial string itself, not wrapped in an array the way AccessDeniedException
		/// wraps its values.
		/// </summary>
		public override object ExtraData
		{
			get { return serial; }
		}
	}

	[Serializable]
	public class ManualActivationException : ActivationSerialException
	{
		public ManualActivationException(string serial)
			: base(serial)
		{
		}
	}

	[Serializable]
	public class ActivationBlacklistedException : ActivationSerialException
	{
		public ActivationBlacklistedException(string serial)
			: base(serial)
		{
		}
	}

	[Serializable]
	public class ActivationInvalidAccountDataException : ActivationSerialException
	{
		public ActivationInvalidAccountDataException(string serial)
			: base(serial)
		{
		}
	}

	[Serializable]
	public class ActivationAlreadyActivatedOnAnotherMachineException : ActivationSerialException
	{
		public ActivationAlreadyActivatedOnAnotherMachineException(string serial)
			: base(serial)
		{
		}
	}

	[Serializable]
	public class ActivationInvalidRequestDataException : ActivationSerialException
	{
		public ActivationInvalidRequestDataException(string serial)
			: base(serial)
		{
		}
	}

	[Serializable]
	public class ActivationInvalidHardwareIdException : ActivationSerialException
	{
		public ActivationInvalidHardwareIdException(string serial)
			: base(serial)
		{
		}
	}

	[Serializable]
	public class ActivationKeyExpiredException : ActivationSerialException
	{
		public ActivationKeyExpiredException(string serial)
			: base(serial)
		{
		}
	}

	[Serializable]
	public class ActivationInvalidSerialException : ActivationSerialException
	{
		public ActivationInvalidSerialException(string serial)
			: base(serial)
		{
		}
	}

	[Serializable]
	public class ActivationMissingAccountDataException : ActivationSerialException
	{
		public ActivationMissingAccountDataException(string serial)
			: base(serial)
		{
		}
	}

	[Serializable]
	public class ActivationAccountConflictException : ActivationSerialException
	{
		public ActivationAccountConflictException(string serial)
			: base(serial)
		{
		}
	}

	/// <summary>
	/// Takes a message but no serial, so ExtraData is whatever PlatformException supplies.
	/// </summary>
	[Serializable]
	public class ActivationHardwareIdException : ActivationException
	{
		#region Construction

		public ActivationHardwareIdException(string message)
			: base(message)
		{
		}

		#endregion
	}

	[Serializable]
	public class ActivationNoFullProductException : ActivationException
	{
		#region Construction

		/// <summary>
		/// Takes no arguments, so the type alone says no full product was found.
		/// </summary>
		public ActivationNoFullProductException()
			: base(string.Empty)
		{
		}

		#endregion
	}
}
