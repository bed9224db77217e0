/*
 * Supplies localized section labels for the Cmwgroups toolbar. Each label is looked up on every
 * read from LocalizationManager in its current culture.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Toolbar {
    /// <summary>
    /// The keys are the Toolbar namespace path, then Cmwgroups, then the property name, for example
    /// ..._Toolbar_Cmwgroups_View.
    /// </summary>
    public class CmwgroupsResources {
        public static string Actions {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Cmwgroups_Actions", LocalizationManager.Culture);
            }
        }
        public static string New {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Cmwgroups_New", LocalizationManager.Culture);
            }
        }
        public static string View {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Cmwgroups_View", LocalizationManager.Culture);
            }
        }
    }
}
