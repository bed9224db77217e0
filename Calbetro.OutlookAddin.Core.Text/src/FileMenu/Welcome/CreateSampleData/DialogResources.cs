/*
 * Exposes three localized strings for the sample-data dialog as static read-only properties. Each
 * getter looks up a fixed key in LocalizationManager.ResourceManager using
 * LocalizationManager.Culture at the moment of the call, so nothing is cached and a culture change
 * shows on the next read.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.FileMenu.Welcome.CreateSampleData {
    
    public class DialogResources {
        public static string Close {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_FileMenu_Welcome_CreateSampleData_Dialog_Close", LocalizationManager.Culture);
            }
        }
        public static string PageTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_FileMenu_Welcome_CreateSampleData_Dialog_PageTitle", LocalizationManager.Culture);
            }
        }
        public static string ShowTourCheck {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_FileMenu_Welcome_CreateSampleData_Dialog_ShowTourCheck", LocalizationManager.Culture);
            }
        }
    }
}
