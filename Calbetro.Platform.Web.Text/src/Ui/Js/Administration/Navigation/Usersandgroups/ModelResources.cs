/*
 * Supplies two failure messages keyed under Usersandgroups_Model. Each getter repeats the resource
 * lookup, so the text follows LocalizationManager.Culture as it stands at the read.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Administration.Navigation.Usersandgroups
{
    public class ModelResources
    {
        public static string RemoveGroupFailed => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_Usersandgroups_Model_RemoveGroupFailed", LocalizationManager.Culture);

        public static string RemoveUserFailed => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_Usersandgroups_Model_RemoveUserFailed", LocalizationManager.Culture);
    }
}
