/*
 * Static properties read localized strings in LocalizationManager.Culture under keys of the form
 * namespace, DefaultForm and property name.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Atm {
    public class DefaultFormResources {
        /// <summary>
        /// This key plus an underscore is the prefix of every ActionsResources key, and Messages
        /// serves the same role for MessagesResources.
        /// </summary>
        public static string Actions {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Atm_DefaultForm_Actions", LocalizationManager.Culture);
            }
        }

        public static string Messages {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Atm_DefaultForm_Messages", LocalizationManager.Culture);
            }
        }

        public static string Tabs {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Atm_DefaultForm_Tabs", LocalizationManager.Culture);
            }
        }
    }
}
