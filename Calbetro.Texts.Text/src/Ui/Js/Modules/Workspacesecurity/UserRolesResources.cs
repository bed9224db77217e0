/*
 * Provides AddNewRole, NewRole and PermissionLevels under the Workspacesecurity UserRoles key
 * prefix. Each value is fetched from the shared resource manager for the current culture on every
 * access.
 */
using System.Text;

namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules.Workspacesecurity
{
    public class UserRolesResources
    {
        public static string AddNewRole
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Workspacesecurity_UserRoles_AddNewRole", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// NewRole and AddNewRole are separate keys, so their texts are translated independently.
        /// </summary>
        public static string NewRole
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Workspacesecurity_UserRoles_NewRole", LocalizationManager.Culture);
            }
        }
        public static string PermissionLevels
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Workspacesecurity_UserRoles_PermissionLevels", LocalizationManager.Culture);
            }
        }
    }
}
