/*
 * Supplies one localized string, UserIsDeleting. It is fetched from
 * LocalizationManager.ResourceManager under a fixed key for the current
 * LocalizationManager.Culture each time the property is read.
 */
using System.Text;

namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules.Usersandgroups
{
    public class DialogsResources
    {
        public static string UserIsDeleting
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Usersandgroups_Dialogs_UserIsDeleting", LocalizationManager.Culture);
            }
        }
    }
}
