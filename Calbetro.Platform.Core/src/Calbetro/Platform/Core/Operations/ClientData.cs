/*
 * Stores and fetches a client data entry keyed by id. Set writes the data string under that key,
 * and Get returns what ClientDataManager holds for it.
 */
namespace Calbetro.Platform.Core.Operations
{
    internal class ClientData : PlatformOperation
    {
        #region Properties

        public string id { get; set; }
        public string data { get; set; }
        
        #endregion

        #region Operation methods

        public object Get()
        {
            return Application.Instance.ClientDataManager.Get(context, id);
        }

        public void Set()
        {
            Application.Instance.ClientDataManager.Set(context, id, data);
        }
        
        #endregion
    }
}
