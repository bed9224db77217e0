namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules.Common.Dialogs.Alert {
    using System.Resources;


    /// <summary>
    /// Provides some Calbetro naming constants.
    /// </summary>
    public class ActivityResources {
        /// <summary>
        /// Looks up a localized string similar to Remove selected activity?.
        /// </summary>
        public static string RemoveActivity {
            // The RemoveActivity and RemoveEventTrigger confirmation prompts share the Activity
            // key prefix.
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Alert_Activity_RemoveActivity", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Remove selected event trigger?.
        /// </summary>
        public static string RemoveEventTrigger {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Alert_Activity_RemoveEventTrigger", LocalizationManager.Culture);
            }
        }
    }
}
