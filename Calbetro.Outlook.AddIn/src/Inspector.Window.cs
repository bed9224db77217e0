namespace Calbetro.Outlook.AddIn
{
    /// <summary>
    /// The add-in's side of an Outlook inspector that shows one of its items: the item is marked
    /// as inspected, the inspector answers for the item's closing and writing and for the server's
    /// changes to it, and its form manager runs the form regions until the window closes.
    /// </summary>
    internal partial class Inspector
    {
        private Inspector(Microsoft.Office.Interop.Outlook.Inspector outlookInspector, ItemEx item)
        {
            this.inspectorNative = outlookInspector;
            this.Item = item;
            this.Id = item.Id;
            this.IsNew = string.IsNullOrEmpty(item.OutlookId);
            ((Inspectable)item).IsInspecting = true;

            this.Item.Closing += this.ItemClose;
            this.Item.Writing += this.ItemWrite;
            ((Synchronizable)this.Item).ChangedByServer += this.OnChangedByServer;
            ((Microsoft.Office.Interop.Outlook.InspectorEvents_10_Event)outlookInspector).Close += this.InspectorClose;

            this.FormManager = new FormManager(this);
        }

        public Microsoft.Office.Interop.Outlook.Inspector OutlookInspector
        {
            get { return this.inspectorNative; }
        }

        /// <summary>
        /// The window is gone: the item is no longer inspected and the form manager is let go.
        /// </summary>
        private void InspectorClose()
        {
            ((Microsoft.Office.Interop.Outlook.InspectorEvents_10_Event)this.inspectorNative).Close -= this.InspectorClose;
            ((Synchronizable)this.Item).ChangedByServer -= this.OnChangedByServer;
            this.Item.Closing -= this.ItemClose;
            this.Item.Writing -= this.ItemWrite;
            ((Inspectable)this.Item).IsInspecting = false;

            this.FormManager.Dispose();
            if (this.ScheduleItem != null)
            {
                this.ScheduleItem.Dispose();
                this.ScheduleItem = null;
            }

            var closed = this.Closed;
            if (closed != null)
            {
                closed(this);
            }
        }
    }
}
