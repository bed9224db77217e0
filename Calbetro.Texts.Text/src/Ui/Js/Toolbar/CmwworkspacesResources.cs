/*
 * Supplies the localized Actions and New section labels for the Cmwworkspaces toolbar through
 * LocalizationManager.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Toolbar {
    public class CmwworkspacesResources {
        public static string Actions {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Cmwworkspaces_Actions", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// The key ends in Cmwworkspaces_New and is a literal, so renaming the property leaves the
        /// key unchanged.
        /// </summary>
        public static string New {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Cmwworkspaces_New", LocalizationManager.Culture);
            }
        }
    }
}
