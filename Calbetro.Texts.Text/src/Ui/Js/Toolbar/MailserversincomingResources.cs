/*
 * Supplies localized section labels for the Mailserversincoming toolbar. Each property is resolved
 * from LocalizationManager in the current culture whenever it is read.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Toolbar {
    /// <summary>
    /// The keys are the Toolbar path, then Mailserversincoming, then the property name, for example
    /// ..._Toolbar_Mailserversincoming_New.
    /// </summary>
    public class MailserversincomingResources {
        public static string Actions {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Mailserversincoming_Actions", LocalizationManager.Culture);
            }
        }
        public static string New {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Mailserversincoming_New", LocalizationManager.Culture);
            }
        }
        public static string View {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Mailserversincoming_View", LocalizationManager.Culture);
            }
        }
    }
}
