/*
 * Defines licensing and client-registration exceptions; three derive from LicensingException and
 * four from PlatformException. Apart from InvalidSerialException and ProductNotInstalledException,
 * they all pass an empty message, so the cause lives only in the wrapped inner exception, where
 * one is given.
 */
using System;
using Calbetro.Platform.Infrastructure;
using Calbetro.Texts.Text.Dalnono.CsharpExport.Exceptions.Platform;
using Calbetro.Logics;

namespace Calbetro.Platform
{
    [Serializable]
    public class InvalidSerialException : LicensingException
    {
        private string serial;

        /// <summary>
        /// The message is filled from inner.Message, so inner must not be null; a null inner throws
        /// NullReferenceException while the base arguments are built.
        /// </summary>
        public InvalidSerialException(string serial, Exception inner) : base(string.Format(CoreResources.InvalidSerial, inner.Message), inner)
        {
            this.serial = serial;
        }

        /// <summary>
        /// Returns the serial as it was given, separate from the message, which shows only the
        /// inner error text.
        /// </summary>
        public override object ExtraData => serial;
    }

    [Serializable]
    public class ProductNotInstalledException : LicensingException
    {
        public ProductNotInstalledException() : base(CoreResources.ProductNotInstalled)
        {
        }
    }

    [Serializable]
    public class InvalidLanguageException : LicensingException
    {
        public InvalidLanguageException(Exception inner) : base(string.Empty, inner)
        {
        }

        /// <summary>
        /// This parameterless form has neither message text nor an inner exception.
        /// </summary>
        public InvalidLanguageException() : base(string.Empty)
        {
        }
    }

    [Serializable]
    public class TrialAfterPaidClientException : PlatformException
    {
        public TrialAfterPaidClientException(Exception inner) : base(string.Empty, inner)
        {
        }
    }

    [Serializable]
    public class UnlimitedSerialDuplicateClientException : PlatformException
    {
        public UnlimitedSerialDuplicateClientException(Exception inner) : base(string.Empty, inner)
        {
        }
    }

    [Serializable]
    public class TrialSerialDuplicateClientException : PlatformException
    {
        public TrialSerialDuplicateClientException(Exception inner) : base(string.Empty, inner)
        {
        }
    }

    [Serializable]
    public class ProductNotAllowedClientException : PlatformException
    {
        public ProductNotAllowedClientException(Exception inner) : base(string.Empty, inner)
        {
        }
    }
}
