/*
 * Supplies the QuickSetup item's description and tip. Each getter passes its fixed key and
 * LocalizationManager.Culture to LocalizationManager.ResourceManager whenever it is read, so no
 * value is kept between calls.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.FileMenu.Welcome {
    
    public class QuickSetupResources {
        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_FileMenu_Welcome_QuickSetup_Description", LocalizationManager.Culture);
            }
        }
        public static string Tip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_FileMenu_Welcome_QuickSetup_Tip", LocalizationManager.Culture);
            }
        }
    }
}
