/*
 * Returns one localized string, looked up under LocalizationManager.Culture; its key is the stem
 * that every EntityResources key extends.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules.Group {
    
    
    public class ViewResources {
        
        public static string Entity {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Group_View_Entity", LocalizationManager.Culture);
            }
        }
    }
}
