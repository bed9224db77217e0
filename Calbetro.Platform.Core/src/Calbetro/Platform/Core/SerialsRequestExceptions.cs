/*
 * Exceptions for a serials request, each carrying the SerialsResponseResult it came from. The
 * public base stores the result with a message, which is empty when none is given. Four internal
 * subclasses only pass both values through, so catch sites tell failures apart by type. The
 * no-valid-serials case has no response to carry and stores default(SerialsResponseResult).
 */
using System;
using Calbetro.Serial.License;

namespace Calbetro.Platform.Core
{
	[Serializable]
	public class SerialsRequestException:ClientException
	{
		/// <summary>
		/// Set once in the constructor, and readable through the public base type even when the
		/// thrown type is internal.
		/// </summary>
		public SerialsResponseResult Result { get; private set; }

	    public SerialsRequestException(SerialsResponseResult result)
			: base(string.Empty)
	    {
	        Result = result;
	    }

        public SerialsRequestException(SerialsResponseResult result, string message)
			: base(message)
		{
			Result = result;
		}
	}

	[Serializable] 
	internal class SerialsRequestInvalidHardwareException : SerialsRequestException
	{
		public SerialsRequestInvalidHardwareException(SerialsResponseResult result) : base(result)
		{
		}

		public SerialsRequestInvalidHardwareException(SerialsResponseResult result, string message) : base(result, message)
		{
		}
	}

	[Serializable]
	internal class SerialsRequestAuthFailedException : SerialsRequestException
	{
		public SerialsRequestAuthFailedException(SerialsResponseResult result) : base(result)
		{
		}

		public SerialsRequestAuthFailedException(SerialsResponseResult result, string message) : base(result, message)
		{
		}
	}

	[Serializable]
	internal class SerialsRequestInvalidException : SerialsRequestException
	{
		public SerialsRequestInvalidException(SerialsResponseResult result) : base(result)
		{
		}

		public SerialsRequestInvalidException(SerialsResponseResult result, string message) : base(result, message)
		{
		}
	}

	[Serializable]
	internal class SerialsRequestReadFailedException : SerialsRequestException
	{
		public SerialsRequestReadFailedException(SerialsResponseResult result) : base(result)
		{
		}

		public SerialsRequestReadFailedException(SerialsResponseResult result, string message) : base(result, message)
		{
		}
	}

	[Serializable]
	internal class SerialsRequestNoValidSerialsException : SerialsRequestException
	{
		public SerialsRequestNoValidSerialsException() : base(default(SerialsResponseResult))
		{
		}

		public SerialsRequestNoValidSerialsException(string message) : base(default(SerialsResponseResult), message)
		{
		}
	}
}
