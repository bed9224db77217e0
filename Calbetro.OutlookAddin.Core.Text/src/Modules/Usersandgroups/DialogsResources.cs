/*
 * Supplies the single UserIsDeleting string. Its key carries the Usersandgroups segment, which
 * keeps it apart from the Workspace DialogsResources class that has the same name.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules.Usersandgroups {
using System.Text;


    /// <summary>
    /// Локализованные ресурсы для Dialogs
    /// </summary>
    public class DialogsResources {
        public static string UserIsDeleting {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Usersandgroups_Dialogs_UserIsDeleting", LocalizationManager.Culture);
            }
        }
    }
}
