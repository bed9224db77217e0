/*
 * Supplies the localized Actions and New section labels for the Externalpages toolbar, read
 * through LocalizationManager.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Toolbar {
    public class ExternalpagesResources {
        public static string Actions {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Externalpages_Actions", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// The key ..._Toolbar_Externalpages_New is its own entry, independent of the New keys of
        /// other toolbars.
        /// </summary>
        public static string New {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Externalpages_New", LocalizationManager.Culture);
            }
        }
    }
}
