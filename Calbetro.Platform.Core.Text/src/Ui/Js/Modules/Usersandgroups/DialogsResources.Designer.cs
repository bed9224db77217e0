namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Modules.Usersandgroups {
    public class DialogsResources {
        
        public static string UserIsDeleting {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Usersandgroups_Dialogs_UserIsDeleting", LocalizationManager.Culture);
            }
        }
    }
}
