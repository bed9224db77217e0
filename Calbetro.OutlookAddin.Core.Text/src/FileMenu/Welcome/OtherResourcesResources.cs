/*
 * Returns the description and tip for the OtherResources welcome item, each looked up in the
 * current culture whenever it is read. The keys drop the class's trailing Resources, so Tip reads
 * ..._Welcome_OtherResources_Tip.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.FileMenu.Welcome {
    
    public class OtherResourcesResources {
        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_FileMenu_Welcome_OtherResources_Description", LocalizationManager.Culture);
            }
        }
        public static string Tip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_FileMenu_Welcome_OtherResources_Tip", LocalizationManager.Culture);
            }
        }
    }
}
