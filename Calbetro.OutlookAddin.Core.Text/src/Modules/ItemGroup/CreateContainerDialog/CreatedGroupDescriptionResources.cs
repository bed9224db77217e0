/*
 * Returns localized descriptions for three kinds of created group: library, task container and
 * tracker. Each is read under LocalizationManager.Culture at access time.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules.ItemGroup.CreateContainerDialog {
    
    
    /// <summary>
    /// These keys extend the key read by CreateContainerDialogResources.CreatedGroupDescription
    /// with one segment each. Library and Tracker match the segments used by GroupTypesResources,
    /// while this class uses TaskContainer where GroupTypesResources uses TaskGroup.
    /// </summary>
    public class CreatedGroupDescriptionResources {
        
        public static string Library {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_ItemGroup_CreateContainerDialog_CreatedGroupDescription_Library", LocalizationManager.Culture);
            }
        }
        
        public static string TaskContainer {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_ItemGroup_CreateContainerDialog_CreatedGroupDescription_TaskContainer", LocalizationManager.Culture);
            }
        }
        
        public static string Tracker {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_ItemGroup_CreateContainerDialog_CreatedGroupDescription_Tracker", LocalizationManager.Culture);
            }
        }
    }
}
