/*
 * Returns the WelcomeTo description, looked up from LocalizationManager.ResourceManager in
 * LocalizationManager.Culture each time it is read.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.FileMenu.Welcome {
    
    public class WelcomeToResources {
        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_FileMenu_Welcome_WelcomeTo_Description", LocalizationManager.Culture);
            }
        }
    }
}
