/*
 * UserIsDeleting is fetched from LocalizationManager by its fixed key on every read, using the
 * culture set at that moment.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Modules.Usersandgroups {
    using System.Resources;
    using System.Text;
    
    
    public class DialogsResources {
        
        public static string UserIsDeleting {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Usersandgroups_Dialogs_UserIsDeleting", LocalizationManager.Culture);
            }
        }
    }
}
