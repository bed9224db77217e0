/*
 * Returns five dashboard dialog strings as static properties. Each getter sends a fixed key under
 * the Dashboard_Dialogs prefix, plus LocalizationManager.Culture, to
 * LocalizationManager.ResourceManager.GetString on every access.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules.Dashboard {
    public class DialogsResources {
        public static string EmptyDashboard {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Dashboard_Dialogs_EmptyDashboard", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// EmptyNameText and EmptyDashboard are separate keys. Neither getter checks its result for
        /// null or empty before returning it.
        /// </summary>
        public static string EmptyNameText {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Dashboard_Dialogs_EmptyNameText", LocalizationManager.Culture);
            }
        }
        
        public static string InvalidData {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Dashboard_Dialogs_InvalidData", LocalizationManager.Culture);
            }
        }
        
        public static string NewDashboard {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Dashboard_Dialogs_NewDashboard", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// This property reads the key ending Dashboard_Dialogs_RemoveConfirm.
        /// RemoveConfirmResources in the Dialogs namespace reads the keys ending
        /// RemoveConfirm_Message and RemoveConfirm_Title, so all three are independent entries.
        /// </summary>
        public static string RemoveConfirm {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Dashboard_Dialogs_RemoveConfirm", LocalizationManager.Culture);
            }
        }
    }
}
