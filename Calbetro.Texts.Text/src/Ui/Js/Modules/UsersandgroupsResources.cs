/*
 * Gives the single Usersandgroups module text, looked up by a fixed key and the current
 * LocalizationManager.Culture.
 */
using System.Resources;

namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules
{
    public class UsersandgroupsResources
    {
        public static string Dialogs
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Usersandgroups_Dialogs", LocalizationManager.Culture);
            }
        }
    }
}
