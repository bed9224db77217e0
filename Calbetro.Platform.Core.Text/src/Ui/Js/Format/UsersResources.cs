/*
 * Reads one string, UnlimitedUsers, under ..._Format_Users_UnlimitedUsers, looked up in
 * LocalizationManager.Culture on each access.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Format
{
    public class UsersResources
    {
        public static string UnlimitedUsers
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Format_Users_UnlimitedUsers", LocalizationManager.Culture);
            }
        }

    }
}
