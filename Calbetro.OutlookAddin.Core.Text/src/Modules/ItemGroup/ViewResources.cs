/*
 * Returns four localized strings for item group views (common public view, entities, entity,
 * notifications), each looked up on read under LocalizationManager.Culture.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules.ItemGroup {
    
    
    /// <summary>
    /// This class shares its name with Group.ViewResources but lives in the ItemGroup namespace and
    /// reads ItemGroup_View_ keys. Its Entity key differs from the Group_View_Entity key, so the
    /// two Entity properties can return different text.
    /// </summary>
    public class ViewResources {
        
        public static string CommonPublicView {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_ItemGroup_View_CommonPublicView", LocalizationManager.Culture);
            }
        }
        
        public static string Entities {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_ItemGroup_View_Entities", LocalizationManager.Culture);
            }
        }
        
        public static string Entity {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_ItemGroup_View_Entity", LocalizationManager.Culture);
            }
        }
        
        public static string Notifications {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_ItemGroup_View_Notifications", LocalizationManager.Culture);
            }
        }
    }
}
