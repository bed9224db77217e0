/*
 * Returns the Managefollow entry's tooltip strings, looked up each time through
 * LocalizationManager.ResourceManager with LocalizationManager.Culture and not stored in this
 * class.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Toolbar.Common.NotificationsGroup
{
    public class ManagefollowResources
    {
        public static string TipDescription
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Common_NotificationsGroup_Managefollow_TipDescription", LocalizationManager.Culture); }
        }

        public static string TipTitle
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Common_NotificationsGroup_Managefollow_TipTitle", LocalizationManager.Culture); }
        }
    }
}
