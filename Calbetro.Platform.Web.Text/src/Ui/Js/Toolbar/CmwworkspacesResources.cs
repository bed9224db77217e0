/*
 * Supplies the localized Actions and New toolbar labels. Their keys carry the "_Cmwworkspaces_"
 * segment, and each is fetched again on every read using LocalizationManager.Culture.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Toolbar
{
    public class CmwworkspacesResources
    {
        public static string Actions
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Cmwworkspaces_Actions", LocalizationManager.Culture);
            }
        }

        public static string New
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Cmwworkspaces_New", LocalizationManager.Culture);
            }
        }
    }
}
