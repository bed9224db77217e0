/*
 * Returns three strings: AvailableUsersStoreTitle, RoleName and SelectedUsersStoreTitle. Each is
 * looked up on every read by its literal key and LocalizationManager.Culture.
 */
using System.Text;

namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules.Workspacesecurity
{
    public class MembersResources
    {
        public static string AvailableUsersStoreTitle
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Workspacesecurity_Members_AvailableUsersStoreTitle", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// RoleName sits between the two store titles but has its own key under the Members prefix.
        /// </summary>
        public static string RoleName
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Workspacesecurity_Members_RoleName", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// Pairs with AvailableUsersStoreTitle; the two entries resolve independently.
        /// </summary>
        public static string SelectedUsersStoreTitle
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Workspacesecurity_Members_SelectedUsersStoreTitle", LocalizationManager.Culture);
            }
        }
    }
}
