/*
 * Argument exception for a named synchronization configuration that was not found, carrying the
 * default message.
 */
namespace Calbetro.Outlook.AddIn
{
    internal sealed class SyncConfigNotFoundException : System.ArgumentException
    {
        #region Constructors

        public SyncConfigNotFoundException(string name)
        {
        }
        #endregion
    }
}
