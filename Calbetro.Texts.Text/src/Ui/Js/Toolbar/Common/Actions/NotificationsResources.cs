/*
 * Returns the Notifications entry's tooltip strings by literal key; the key text, not the property
 * name, decides what is found, so editing a key means editing the matching resource entry too.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Toolbar.Common.Actions
{
    public class NotificationsResources
    {
        public static string TipDescription
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Common_Actions_Notifications_TipDescription", LocalizationManager.Culture); }
        }

        public static string TipTitle
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Common_Actions_Notifications_TipTitle", LocalizationManager.Culture); }
        }
    }
}
