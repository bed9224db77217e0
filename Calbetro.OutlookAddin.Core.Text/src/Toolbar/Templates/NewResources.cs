/*
 * Gives the localized label of a creation button, whose key "..._Templates_New_New" is the prefix
 * of the tooltip keys in New.NewResources.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Toolbar.Templates {
    public class NewResources {
        public static string New {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Templates_New_New", LocalizationManager.Culture);
            }
        }
    }
}
