/*
 * Returns the Unfollow entry's tooltip title and description; these keys are under
 * NotificationsGroup, separate from the Notifications action keys in Common.Actions.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Toolbar.Common.NotificationsGroup
{
    public class UnfollowResources
    {
        public static string TipDescription
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Common_NotificationsGroup_Unfollow_TipDescription", LocalizationManager.Culture); }
        }

        public static string TipTitle
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Common_NotificationsGroup_Unfollow_TipTitle", LocalizationManager.Culture); }
        }
    }
}
