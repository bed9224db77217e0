/*
 * Returns the Group module's View text, looked up under the key ending in Group_View in
 * LocalizationManager.ResourceManager for the current LocalizationManager.Culture.
 */
#pragma warning disable 1591

namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules {
    
    
    public class GroupResources {
        
        public static string View {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Group_View", LocalizationManager.Culture);
            }
        }
    }
}
#pragma warning restore 1591
