/*
 * Signals a rejected login together with the server, account and HTTP status involved, so a caller
 * can tell which credentials failed.
 */
using System;
using System.Net;

namespace Calbetro.Outlook.AddIn.Remote
{
    public class ServerLoginFailedException : WebException
    {
        /// <summary>
        /// The message is left empty and the status fixed at ProtocolError. Session.Login passes
        /// Unauthorized when the server returns no session id.
        /// </summary>
        public ServerLoginFailedException(Uri serverUri, string serverAccount, HttpStatusCode httpStatus) :
            base(string.Empty, WebExceptionStatus.ProtocolError)
        {
            ServerUri = serverUri;
            ServerAccount = serverAccount;
            HttpStatus = httpStatus;
        }

        public Uri ServerUri
        {
            get;
            private set;
        }

        public string ServerAccount
        {
            get;
            private set;
        }

        public HttpStatusCode HttpStatus
        {
            get;
            private set;
        }
    }
}
