/*
 * Supplies localized section labels for the Cmwusers toolbar. Every property looks up its string
 * again in LocalizationManager.Culture at the time of the call.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Toolbar {
    /// <summary>
    /// The keys follow the Toolbar path, then Cmwusers, then the property name, for example
    /// ..._Toolbar_Cmwusers_Actions.
    /// </summary>
    public class CmwusersResources {
        public static string Actions {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Cmwusers_Actions", LocalizationManager.Culture);
            }
        }
        public static string New {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Cmwusers_New", LocalizationManager.Culture);
            }
        }
        public static string View {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Cmwusers_View", LocalizationManager.Culture);
            }
        }
    }
}
