/*
 * Declares the exceptions the licensing code throws, one type for each failure: a bad serial, a
 * failed signature check, a bad activation, a hardware id that can't be produced, and several
 * policy refusals. All derive directly from Exception. The first four can carry a message, and
 * some can also carry an inner exception. The policy refusals have no message, so a caller can
 * tell them apart only by type.
 */
using System;

namespace Calbetro.Serial.License
{
    public class InvalidSerialException : Exception
    {
        public InvalidSerialException()
        {
        }

        public InvalidSerialException(string message) : base(message)
        {
        }

        /// <summary>
        /// Keeps the underlying failure as InnerException, so the original cause and its stack
        /// trace survive the rethrow.
        /// </summary>
        public InvalidSerialException(string message, Exception inner) : base(message, inner)
        {
        }
    }

    public class SignatureVerificationException : Exception
    {
        public SignatureVerificationException(string message) : base(message)
        {
        }

        public SignatureVerificationException(string message, Exception inner) : base(message, inner)
        {
        }
    }

    public class InvalidActivationException : Exception
    {
        public InvalidActivationException(string message) : base(message)
        {
        }

        public InvalidActivationException(string message, Exception inner) : base(message, inner)
        {
        }
    }

    public class HardwareIdGenerationException : Exception
    {
        public HardwareIdGenerationException(string message) : base(message)
        {
        }
    }

    /// <summary>
    /// Declares no constructors, so only the implicit parameterless one exists and the message is
    /// Exception's default text.
    /// </summary>
    public class ProductNotAllowedException : Exception
    {
    }

    public class TrialAfterPaidException : Exception
    {
    }

    public class LanguageNotAllowedException : Exception
    {
    }

    public class UnlimitedSerialDuplicateException : Exception
    {
    }

    public class TrialSerialDuplicateException : Exception
    {
    }

    public class SerialExpiredException : Exception
    {
    }
}
