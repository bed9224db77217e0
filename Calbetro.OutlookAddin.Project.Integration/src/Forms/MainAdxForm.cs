/*
 * Hosts the content for the store's active folder inside an Add-in Express Outlook form. The
 * constructor builds the designer layout and passes the controller's active FolderInfo to
 * LoadContent. LoadContent sets the window title, resolves the content control by type from the
 * IoC container, loads it with the folder context if it implements IFolderRoot, and puts it in
 * place of every existing control.
 */
namespace Calbetro.OutlookAddin.Project.Integration.Forms
{
    #region

    using System;
    using System.ComponentModel;
    using System.Windows.Forms;
    using AddinExpress.OL;
    using Calbetro.OutlookAddin.Project.Core.Util;
    using Calbetro.OutlookAddin.Project.Integration.Store;
    using Calbetro.OutlookAddin.Project.UI;
    using Ninject.Extensions.Logging;

    #endregion

    public partial class MainADXForm : ADXOlForm
    {
        public MainADXForm()
        {
            InitializeComponent();
            LoadContent(IoC.Get<StoreController>().ActiveFolder);
        }


        /// <summary>
        /// Any failure is only logged, including a null folderInfo or a resolved object that is not
        /// a Control. The method is async void, so callers cannot await it or observe its errors.
        /// </summary>
        [Localizable(false)]
        internal async void LoadContent(FolderInfo folderInfo)
        {
            try
            {
                // The static title is set first so the window has a caption while the smart title
                // loads; if the loader fails, this title stays.
                Text = folderInfo.WindowTitle;
                if (folderInfo.SmartTitleLoader != null)
                {
                    try
                    {
                        var title = await folderInfo.SmartTitleLoader();
                        Text = title;
                    }
                    catch (Exception ex)
                    {
                        IoC.Get<ILogger>().Error(ex, "Failed to set smart title for the ADX form: {0}", ex.Message);
                    }
                }

                var control = (Control)IoC.Get(folderInfo.ContentControl);

                var folderControl = control as IFolderRoot;

                if (folderControl != null)
                {
                    folderControl.Load(folderInfo.Context);
                }

                control.Dock = DockStyle.Fill;
                // Clearing drops the designer's placeholder host, so the form ends up holding only
                // the resolved control, filling the client area.
                Controls.Clear();
                Controls.Add(control);
            }
            catch (Exception ex)
            {
                IoC.Get<ILogger>().Error(ex, "Failed to load ADX form: {0}", ex.Message);
            }
        }
    }
}
