/*
 * Returns the RemoveSampleData description and tip, each looked up on every read in the current
 * culture. Unlike CreateSampleDataResources, it has no Dialog entry.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.FileMenu.Welcome {
    
    public class RemoveSampleDataResources {
        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_FileMenu_Welcome_RemoveSampleData_Description", LocalizationManager.Culture);
            }
        }
        public static string Tip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_FileMenu_Welcome_RemoveSampleData_Tip", LocalizationManager.Culture);
            }
        }
    }
}
