/*
 * Supplies the localized Actions and New toolbar labels, looked up by fixed key at each read.
 * Nothing is stored between reads.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Toolbar
{
    public class CmwmailboxResources
    {
        public static string Actions
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Cmwmailbox_Actions", LocalizationManager.Culture);
            }
        }

        public static string New
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Cmwmailbox_New", LocalizationManager.Culture);
            }
        }
    }
}
