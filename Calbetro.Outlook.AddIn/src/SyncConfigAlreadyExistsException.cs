/*
 * Invalid-operation exception for a synchronization configuration that already exists for the
 * given login; the login fills the resource message.
 */
namespace Calbetro.Outlook.AddIn
{
    #region Using Directives

    using Texts = Calbetro.Outlook.AddIn.Resources.Texts;

    #endregion

    internal sealed class SyncConfigAlreadyExistsException : System.InvalidOperationException
    {
        #region Constructors

        public SyncConfigAlreadyExistsException(string login) :
            base(string.Format(Texts.ErrorSyncConfigAlreadyExists, login))
        {
        }
        #endregion
    }
}
