/*
 * Supplies localized section labels for the Mailserversettings toolbar. Every read looks the
 * string up again in LocalizationManager.Culture.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Toolbar {
    /// <summary>
    /// The keys are the Toolbar path, then Mailserversettings, then the property name, for example
    /// ..._Toolbar_Mailserversettings_View.
    /// </summary>
    public class MailserversettingsResources {
        public static string Actions {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Mailserversettings_Actions", LocalizationManager.Culture);
            }
        }
        public static string New {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Mailserversettings_New", LocalizationManager.Culture);
            }
        }
        public static string View {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Mailserversettings_View", LocalizationManager.Culture);
            }
        }
    }
}
