/*
 * Defines the email-service exceptions. The test failure wraps its message in a localized format,
 * while the config failure prefixes fixed English text.
 */
using System;
using Calbetro.Texts;

// ReSharper disable once CheckNamespace
namespace Calbetro.Platform
{
    [Serializable]
    public abstract class EmailServiceException : PlatformException
    {
        #region Construction

        protected EmailServiceException(string message) : base(message)
        {
        }

        #endregion
    }

    [Serializable]
    public class EmailServiceTestException : EmailServiceException
    {
        #region Construction

        public EmailServiceTestException(string message)
            : base(string.Format(Texts.Text.Dalnono.CsharpExport.Exceptions.Platform.CoreResources.EmailServiceTestException, message))
        {
        }

        #endregion
    }

    [Serializable]
    public class WrongServerConfigException : EmailServiceException
    {
        #region Construction

        /// <summary>
        /// For example, "timeout" gives "Wrong server config. Error: timeout".
        /// </summary>
        public WrongServerConfigException(string message)
            : base("Wrong server config. Error: " + message)
        {
        }

        #endregion
    }
}
