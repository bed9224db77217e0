/*
 * Holds the labels for the Follow, Managefollow and Unfollow entries, each read by fixed key in
 * the current culture; the tooltip text for each sits in the matching NotificationsGroup class
 * under keys that add a Tip suffix to the same prefix.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Toolbar.Common
{
    public class NotificationsGroupResources
    {
        public static string Follow
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Common_NotificationsGroup_Follow", LocalizationManager.Culture); }
        }

        public static string Managefollow
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Common_NotificationsGroup_Managefollow", LocalizationManager.Culture); }
        }

        public static string Unfollow
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Common_NotificationsGroup_Unfollow", LocalizationManager.Culture); }
        }
    }
}
