/*
 * Returns localized labels for three group types (library, task group, tracker), each read on
 * access from LocalizationManager.ResourceManager under LocalizationManager.Culture. The keys sit
 * under ItemGroup_GroupTypes_ and are separate from the CreateContainerDialog_GroupTypes key.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules.ItemGroup {
    
    
    public class GroupTypesResources {
        
        public static string Library {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_ItemGroup_GroupTypes_Library", LocalizationManager.Culture);
            }
        }
        
        public static string TaskGroup {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_ItemGroup_GroupTypes_TaskGroup", LocalizationManager.Culture);
            }
        }
        
        public static string Tracker {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_ItemGroup_GroupTypes_Tracker", LocalizationManager.Culture);
            }
        }
    }
}
