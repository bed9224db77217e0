using System.Collections.Generic;
using Calbetro.Outlook.AddIn.Raw;

namespace Calbetro.Outlook.AddIn
{
    /// <summary>
    /// Where the items of one type live in an account's store: new items are made there, items
    /// are opened by id and searched by filter, and the sync records of the type are listed.
    /// </summary>
    internal interface OutlookItemProvider
    {
        OutlookItemRef CreateItem(Microsoft.Office.Interop.Outlook.Account accountItem);

        /// <summary>
        /// The item with that id, or null.
        /// </summary>
        OutlookItemRef OpenItem(Microsoft.Office.Interop.Outlook.Account accountItem, string itemId);

        IEnumerable<OutlookItemRef> FindItems(Microsoft.Office.Interop.Outlook.Account accountItem, string filter = null);

        IEnumerable<OutlookItemRef> FindSyncItems(Microsoft.Office.Interop.Outlook.Account accountItem);
    }
}
