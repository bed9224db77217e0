/*
 * Returns a localized tooltip title and description for an action, reading both from
 * LocalizationManager.ResourceManager with LocalizationManager.Culture.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Toolbar.Mailserversoutgoing.Actions {
    public class EditoutgoingResources {
        /// <summary>
        /// Nothing is cached, so each get repeats the lookup with the culture set at that moment.
        /// </summary>
        public static string TipDescription {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Mailserversoutgoing_Actions_Editoutgoing_TipDescription", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// Renaming this property leaves the lookup unchanged, because only the literal key string
        /// decides which resource is read.
        /// </summary>
        public static string TipTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Mailserversoutgoing_Actions_Editoutgoing_TipTitle", LocalizationManager.Culture);
            }
        }
    }
}
