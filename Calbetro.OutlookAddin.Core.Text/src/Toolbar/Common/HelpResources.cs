/*
 * Holds the Help label for the shared toolbar. The class name matches Common.Help.HelpResources,
 * so importing both namespaces needs qualification.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Toolbar.Common {
    public class HelpResources {

        public static string Help {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Common_Help_Help", LocalizationManager.Culture);
            }
        }
    }
}
