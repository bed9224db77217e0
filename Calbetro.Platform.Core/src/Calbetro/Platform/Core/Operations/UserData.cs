/*
 * Reads and writes per-user key-value data through UserDataManager. Get looks up the given keys,
 * Set stores the values dictionary, and GetCurrentUserInfo returns a dictionary for the context.
 */
namespace Calbetro.Platform.Core.Operations
{
    using System.Collections.Generic;

    internal class UserData : PlatformOperation
    {
        #region Properties

        public IEnumerable<string> keys{get;set;}
        public IDictionary<string, object> values{get;set;}

        #endregion

        #region Operation methods

        public object Get()
        {
            return Application.Instance.UserDataManager.Get(context, keys);
        }

        public void Set()
        {
            Application.Instance.UserDataManager.Set(context, values);
        }

        public Dictionary<string, object> GetCurrentUserInfo()
        {
            // Reads neither keys nor values.
            return Application.Instance.UserDataManager.GetCurrentUserInfo(context);
        }

        #endregion
    }
}
