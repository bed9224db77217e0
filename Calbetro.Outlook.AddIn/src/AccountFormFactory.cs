/*
 * Factory that Outlook's form region support uses to build AccountForm regions. The constructor
 * creates a manifest and fills it from AccountForm's resources. The interface members hand out the
 * layout bytes and a new form for each item, and IsDisplayedForItem decides per item by raising
 * FormRegionInitializing and honouring its Cancel flag.
 */
namespace Calbetro.Outlook.AddIn
{
    using System.Runtime.CompilerServices;
    using Microsoft.Office.Tools.Outlook;
    using Outlook = Microsoft.Office.Interop.Outlook;

    public partial class AccountForm
    {
        /// <summary>
        /// The region is shown only for items whose message class is IPM.Contact.Calbetro.
        /// </summary>
        [FormRegionMessageClass("IPM.Contact.Calbetro")]
        [FormRegionName("Calbetro.Outlook.AddIn.AccountForm")]
        public class AccountFormFactory : Microsoft.Office.Tools.Outlook.IFormRegionFactory
        {
            /// <summary>
            /// The region replaces the whole inspector and appears when composing and reading, but
            /// not in the reading pane. Its title, name and description come from AccountForm's
            /// resource strings.
            /// </summary>
            private void InitializeManifest()
            {
                System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(AccountForm));
                this.Manifest.FormRegionType = Microsoft.Office.Tools.Outlook.FormRegionType.ReplaceAll;
                this.Manifest.Title = resources.GetString("Title");
                this.Manifest.FormRegionName = resources.GetString("FormRegionName");
                this.Manifest.Description = resources.GetString("Description");
                this.Manifest.ShowInspectorCompose = true;
                this.Manifest.ShowInspectorRead = true;
                this.Manifest.ShowReadingPane = false;
            }

            /// <summary>
            /// This handler is empty and never sets Cancel, so every item of the matching message
            /// class gets the region.
            /// </summary>
            private void AccountFormFactory_FormRegionInitializing(object sender, Microsoft.Office.Tools.Outlook.FormRegionInitializingEventArgs e)
            {
            }

            #region Factory Members

            /// <summary>
            /// Set once in the constructor and exposed read-only through Manifest.
            /// </summary>
            private Microsoft.Office.Tools.Outlook.FormRegionManifest _Manifest;

            public event Microsoft.Office.Tools.Outlook.FormRegionInitializingEventHandler FormRegionInitializing;

            [System.Diagnostics.DebuggerNonUserCode()]
            public AccountFormFactory()
            {
                // The manifest must be created first, because InitializeManifest writes through
                // Manifest and would hit a null reference otherwise.
                this._Manifest = Globals.Factory.CreateFormRegionManifest();
                this.InitializeManifest();
                // Subscribing here makes FormRegionInitializing non-null, so IsDisplayedForItem
                // takes the event path rather than the plain true branch.
                this.FormRegionInitializing += new Microsoft.Office.Tools.Outlook.FormRegionInitializingEventHandler(this.AccountFormFactory_FormRegionInitializing);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public Microsoft.Office.Tools.Outlook.FormRegionManifest Manifest
            {
                get
                {
                    return this._Manifest;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            Microsoft.Office.Tools.Outlook.IFormRegion Microsoft.Office.Tools.Outlook.IFormRegionFactory.CreateFormRegion(object outlookItem)
            {
                // Each call builds a new form for the given item and links it back to this
                // factory.
                AccountForm form = new AccountForm(outlookItem);
                form.Factory = this;
                return form;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            byte[] Microsoft.Office.Tools.Outlook.IFormRegionFactory.GetFormRegionStorage(object outlookItem, Microsoft.Office.Interop.Outlook.OlFormRegionMode formRegionMode, Microsoft.Office.Interop.Outlook.OlFormRegionSize formRegionSize)
            {
                // The layout bytes come from the AccountForm resource. The same bytes are returned
                // whatever the mode and size are.
                System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(AccountForm));
                return ((byte[]) (resources.GetObject("AccountForm")));
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            bool Microsoft.Office.Tools.Outlook.IFormRegionFactory.IsDisplayedForItem(object outlookItem, Microsoft.Office.Interop.Outlook.OlFormRegionMode formRegionMode, Microsoft.Office.Interop.Outlook.OlFormRegionSize formRegionSize)
            {
                if ((this.FormRegionInitializing != null))
                {
                    // Cancel starts as false; any handler that sets it to true hides the region
                    // for this item.
                    Microsoft.Office.Tools.Outlook.FormRegionInitializingEventArgs cancelArgs = Globals.Factory.CreateFormRegionInitializingEventArgs(outlookItem, formRegionMode, formRegionSize, false);
                    this.FormRegionInitializing(this, cancelArgs);
                    return !(cancelArgs.Cancel);
                }
                else
                {
                    // With no handlers attached, the region is shown for every item offered.
                    return true;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            Microsoft.Office.Tools.Outlook.FormRegionKindConstants Microsoft.Office.Tools.Outlook.IFormRegionFactory.Kind
            {
                get
                {
                    // Ofs marks this as a region whose layout is the stored form returned by
                    // GetFormRegionStorage.
                    return Microsoft.Office.Tools.Outlook.FormRegionKindConstants.Ofs;
                }
            }

            #endregion
        }
    }
}
