using System;
using System.Runtime.Serialization;
using Calbetro.OutlookAddin.Core.Text.OutlookAddin;

namespace Calbetro.OutlookAddin.Core.Exceptions
{
    /// <summary>
    /// The server answered the logon without a session or an account: the user name or the
    /// password does not match.
    /// </summary>
    [Serializable]
    public class LogonFailedException : ConnectionException
    {
        public LogonFailedException() : base(ErrorsResources.ErrorLoginNotMatch)
        {
        }

        public LogonFailedException(string message) : base(message)
        {
        }

        public LogonFailedException(string message, Exception inner) : base(message, inner)
        {
        }

        protected LogonFailedException(
            SerializationInfo info,
            StreamingContext context) : base(info, context)
        {
        }
    }
}
