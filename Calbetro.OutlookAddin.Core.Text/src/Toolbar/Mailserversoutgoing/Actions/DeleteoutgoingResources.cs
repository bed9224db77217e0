/*
 * Supplies the two localized tooltip texts for one toolbar action, each fetched by a fixed
 * resource key under the culture held in LocalizationManager.Culture.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Toolbar.Mailserversoutgoing.Actions {
    public class DeleteoutgoingResources {
        /// <summary>
        /// The key is the namespace with dots turned into underscores, then the class stem
        /// "Deleteoutgoing", then the member name "TipDescription".
        /// </summary>
        public static string TipDescription {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Mailserversoutgoing_Actions_Deleteoutgoing_TipDescription", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// This is looked up again on every read, so a change to LocalizationManager.Culture shows
        /// on the next access.
        /// </summary>
        public static string TipTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Mailserversoutgoing_Actions_Deleteoutgoing_TipTitle", LocalizationManager.Culture);
            }
        }
    }
}
