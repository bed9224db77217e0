/*
 * Holds only the take-a-tour dialog's page title, read from the shared resource manager for the
 * current culture on each access.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.FileMenu.Welcome.TakeATour {
    
    public class DialogResources {
        public static string PageTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_FileMenu_Welcome_TakeATour_Dialog_PageTitle", LocalizationManager.Culture);
            }
        }
    }
}
