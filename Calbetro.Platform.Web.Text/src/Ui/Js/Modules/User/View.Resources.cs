/*
 * Holds one string, Entity, looked up under the Modules_User_View key with the current culture on
 * each read.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Modules.User {
    using System.Resources;
    using System.Text;
    
    
    public class ViewResources {
        
        public static string Entity {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_User_View_Entity", LocalizationManager.Culture);
            }
        }
    }
}
