/*
 * Returns the localized login tip, calling GetString again with LocalizationManager.Culture on
 * every read so no value outlives a culture change.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Modules.Sharepoint.View.Entity {
    using System.Resources;

    public class LoginResources {
        
        public static string Tip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Sharepoint_View_Entity_Login_Tip", LocalizationManager.Culture);
            }
        }
    }
}
