using System;
using System.Drawing;
using System.Windows.Forms;
using Calbetro.OutlookAddin.Core;
using Outlook = Microsoft.Office.Interop.Outlook;

namespace Calbetro.OutlookAddin
{
    public partial class AddinModule
    {
        /// <summary>
        /// The designer's pictures are not in the sources, so an image list read from the
        /// resources may hold fewer pictures than the designer names: blank ones make up the count
        /// (OverrideImages puts the add-in's own pictures in their place).
        /// </summary>
        private static void AddBlankImages(ImageList images, int count)
        {
            while (images.Images.Count < count)
            {
                images.Images.Add(new Bitmap(images.ImageSize.Width, images.ImageSize.Height));
            }
        }

        /// <summary>
        /// Outlook has started: the module takes the UI thread for the work that comes back from
        /// pool threads, starts listening to the add-in's messages, follows the explorer's folder
        /// switches and folder menus, and builds the Calbetro folder tree.
        /// </summary>
        private void AddinModule_StartupComplete(object sender, EventArgs e)
        {
            Dispatcher = new UiDispatcher();
            InitOperations();
            messageProxy = new MessageProxy(this);
            explorer = OutlookApp.ActiveExplorer();
            if (explorer != null)
            {
                explorer.BeforeFolderSwitch += BeforeFolderSwitchEventHandler;
            }
            var applicationEvents = OutlookApp as Outlook.ApplicationEvents_11_Event;
            if (applicationEvents != null)
            {
                applicationEvents.FolderContextMenuDisplay += Application_FolderContextMenuDisplay;
            }
            ReloadSolution(true);
        }

        /// <summary>
        /// Undoes the startup: the handlers go, the message proxy stops and the folder tree is
        /// removed from Outlook. Running it again does nothing.
        /// </summary>
        private void Destroy()
        {
            if (explorer != null)
            {
                explorer.BeforeFolderSwitch -= BeforeFolderSwitchEventHandler;
                explorer = null;
            }
            var applicationEvents = HostApplication as Outlook.ApplicationEvents_11_Event;
            if (applicationEvents != null)
            {
                applicationEvents.FolderContextMenuDisplay -= Application_FolderContextMenuDisplay;
            }
            if (messageProxy != null)
            {
                messageProxy.Destroy();
                messageProxy = null;
            }
            if (tree != null)
            {
                try
                {
                    tree.Dispose();
                }
                catch (Exception exception)
                {
                    Logger.Instance.Error(exception.Message, exception);
                }
                tree = null;
            }
        }
    }
}
