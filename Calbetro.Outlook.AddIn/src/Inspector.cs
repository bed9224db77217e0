/*
 * Wraps a native Outlook inspector for inspectable items and links the item's closing and writing
 * events to a FormManager. Close stores the requested save mode before closing the native window,
 * and ItemClose reads that mode. Any mode other than discard runs FormManager.Save, which prompts
 * only when neither the item nor a write event has marked the item saved. ItemSaveNoPrompt
 * suppresses the prompt, then either closes with save or saves in place and rebuilds the forms.
 */
namespace Calbetro.Outlook.AddIn
{
    #region Using Directives

    using Microsoft.Office.Interop.Outlook;

    #endregion
    /// <summary>
    /// An managed wrapper for Microsoft.Office.Interop.Outlook.Inspector.
    /// </summary>
    internal partial class Inspector : InspectorEvents
    {
        #region fields
        private Microsoft.Office.Interop.Outlook.Inspector inspectorNative;
        /// <summary>
        /// Defaults to olSave (0), so a window closed without going through Close is treated as a
        /// save.
        /// </summary>
        private Microsoft.Office.Interop.Outlook.OlInspectorClose saveMode;
        private UICommandHandler commandHandler;
        private bool isItemSaved;
        #endregion

        #region Events

        public event InspectorEventHandlers.Closed Closed;
        #endregion

        #region Properties

        public bool IsNew { get; private set; }

        public string Id { get; private set; }

        public ItemEx Item { get; private set; }

        public Calbetro.Outlook.AddIn.Raw.OutlookItemRef ScheduleItem { get; set; }

        public FormManager FormManager { get; private set; }
        #endregion

        #region Static Methods

        /// <summary>
        /// Returns null for items that are not Inspectable; in both cases the wrapper around the
        /// current item is disposed on return.
        /// </summary>
        public static Inspector Open(Microsoft.Office.Interop.Outlook.Inspector outlookInspector)
        {
            using(var outlookItem = new Raw.ComObject<object>(outlookInspector.CurrentItem))
            {
                var item = ItemEx.Open(outlookItem.Value, false);
                if(item is Inspectable)
                {
                    var inspector = new Inspector(outlookInspector, item);
                    return inspector;
                }
                else
                {
                    return null;
                }
            }
        }
        #endregion

        #region Methods

        /// <summary>
        /// Returns false when Outlook aborts the close with E_ABORT (0x80004004) and rethrows every
        /// other COM error. The save mode is stored first so that ItemClose can see it.
        /// </summary>
        public bool Close(Microsoft.Office.Interop.Outlook.OlInspectorClose saveMode)
        {
            this.saveMode = saveMode;

            try
            {
                ((Microsoft.Office.Interop.Outlook._Inspector)this.inspectorNative).Close(saveMode);
                return true;
            }
            catch(System.Runtime.InteropServices.COMException ex)
            {
                // Close() may be aborted with 0x80004004
                // Silently ignore this
                if(ex.ErrorCode == unchecked((int)0x80004004))
                {
                    return false;
                }
                else
                {
                    throw;
                }
            }
        }

        private void ItemWrite(ref bool cancel)
        {
            isItemSaved = true;
        }

        /// <summary>
        /// FormManager.Save may set cancel when the user cancels or writing fails, and then the
        /// handlers stay attached. Otherwise they are detached, and any mode other than olSave
        /// closes the item again with discard.
        /// </summary>
        private void ItemClose(ref bool cancel)
        {
            if(saveMode != Microsoft.Office.Interop.Outlook.OlInspectorClose.olDiscard)
            {
                Microsoft.Office.Interop.Outlook.OlInspectorClose finalSaveMode =  
                    (!isItemSaved && !Item.IsSaved) ? Microsoft.Office.Interop.Outlook.OlInspectorClose.olPromptForSave : Microsoft.Office.Interop.Outlook.OlInspectorClose.olSave;

                FormManager.Save(finalSaveMode, true, ref cancel);
            }

            // Continue and perform clean up code
            if(!cancel)
            {
                Globals.ThisAddIn.RefreshExplorerRibbon();

                ((Synchronizable)this.Item).ChangedByServer -= this.OnChangedByServer;
                this.Item.Closing -= this.ItemClose;
                this.Item.Writing -= this.ItemWrite;

                if (this.saveMode != Microsoft.Office.Interop.Outlook.OlInspectorClose.olSave)
                {
                    // Closes inner inspector
                    this.Item.Close(Microsoft.Office.Interop.Outlook.OlInspectorClose.olDiscard, true);
                }                
            }
        }

        /// <summary>
        /// With true, the save runs through Close and ItemClose; with false, it saves now and
        /// rebuilds the forms only if the save was not cancelled.
        /// </summary>
        public void ItemSaveNoPrompt(bool closeInspector)
        {
            FormManager.SetSupressPrompt();

            if(closeInspector)
            {
                this.Close(OlInspectorClose.olSave);
            }
            else
            {
                bool cancel = false;
                FormManager.Save(OlInspectorClose.olSave, false, ref cancel);
                if(!cancel)
                {
                    this.FormManager.RebuildForm();
                }
            }
        }

        public void InitUICommand(string windowsTitle)
        {
            if (commandHandler != null)
            {
                commandHandler.Init(windowsTitle);
            }
        }

        public void OnChangedByServer(bool deleted)
        {
            this.FormManager.OnChangedByServer(deleted);
        }
        #endregion
    }
}
