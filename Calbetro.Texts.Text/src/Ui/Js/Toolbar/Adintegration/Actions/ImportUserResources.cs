/*
 * Gives the localized tooltip title and description for the ImportUser toolbar action, both
 * fetched from LocalizationManager.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Toolbar.Adintegration.Actions {
    public class ImportUserResources {
        /// <summary>
        /// The culture is read on each call, so a change to LocalizationManager.Culture shows up on
        /// the next read.
        /// </summary>
        public static string TipDescription {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Adintegration_Actions_ImportUser_TipDescription", LocalizationManager.Culture);
            }
        }
        public static string TipTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Adintegration_Actions_ImportUser_TipTitle", LocalizationManager.Culture);
            }
        }
    }
}
