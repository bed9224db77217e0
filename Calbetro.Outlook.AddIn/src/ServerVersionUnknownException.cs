/*
 * Not-supported exception raised when a server's version cannot be determined; the server address
 * is formatted into the resource message.
 */
namespace Calbetro.Outlook.AddIn
{
    using System;

    #region Using Directives

    using Texts = Calbetro.Outlook.AddIn.Resources.Texts;

    #endregion

    internal class ServerVersionUnknownException : NotSupportedException
    {
        #region Constructors

        public ServerVersionUnknownException(Uri serverUri)
            : base(string.Format(Texts.ErrorServerVersionUnknown, serverUri))
        {
        }
        #endregion
    }
}
