/*
 * Holds the localized tooltip strings for a creation button, both read by key from
 * LocalizationManager.ResourceManager.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Toolbar.Mailserversoutgoing.New {
    public class NewoutgoingResources {
        /// <summary>
        /// The "New" segment of the key comes from the namespace and "Newoutgoing" comes from the
        /// class name stem.
        /// </summary>
        public static string TipDescription {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Mailserversoutgoing_New_Newoutgoing_TipDescription", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// This is read on each access with the culture held at that time.
        /// </summary>
        public static string TipTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Mailserversoutgoing_New_Newoutgoing_TipTitle", LocalizationManager.Culture);
            }
        }
    }
}
