/*
 * Returns the Follow entry's tooltip title and description from the NotificationsGroup keys; the
 * label is NotificationsGroupResources.Follow, and Unfollow and Managefollow have their own
 * classes.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Toolbar.Common.NotificationsGroup
{
    public class FollowResources
    {
        public static string TipDescription
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Common_NotificationsGroup_Follow_TipDescription", LocalizationManager.Culture); }
        }

        public static string TipTitle
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Common_NotificationsGroup_Follow_TipTitle", LocalizationManager.Culture); }
        }
    }
}
