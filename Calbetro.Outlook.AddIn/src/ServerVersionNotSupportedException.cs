/*
 * Not-supported exception for a server whose version is rejected; the server address and version
 * are formatted into the resource message as its first two arguments.
 */
namespace Calbetro.Outlook.AddIn
{
    using System;

    #region Using Directives

    using Texts = Calbetro.Outlook.AddIn.Resources.Texts;

    #endregion

    internal class ServerVersionNotSupportedException : NotSupportedException
    {
        #region Constructors

        public ServerVersionNotSupportedException(Uri serverUri, Version serverVersion)
            : base(string.Format(Texts.ErrorServerVersionNotSupported, serverUri, serverVersion))
        {
        }
        #endregion
    }
}
