/*
 * Returns the GetOutlook item's description and tip, each read from
 * LocalizationManager.ResourceManager in LocalizationManager.Culture on every access. Each key is
 * the namespace path plus GetOutlook and the property name.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.FileMenu.Welcome {
    
    public class GetOutlookResources {
        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_FileMenu_Welcome_GetOutlook_Description", LocalizationManager.Culture);
            }
        }
        public static string Tip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_FileMenu_Welcome_GetOutlook_Tip", LocalizationManager.Culture);
            }
        }
    }
}
