namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules.Common.Dialogs.Alert {
    using System.Resources;


    /// <summary>
    /// Provides some Calbetro naming constants.
    /// </summary>
    public class RequestorWorkspaceResources {
        /// <summary>
        /// Looks up a localized string similar to Remove requestor from tracker?.
        /// </summary>
        public static string Delete {
            // Confirmation prompt for removing a requestor from the tracker.
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Alert_RequestorWorkspace_Delete", LocalizationManager.Culture);
            }
        }
    }
}
