/*
 * Reads the AppName entry; the same key plus _Description is the key read by
 * AppNameResources.Description.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Atm
{
    public class DesktopResources
    {
        public static string AppName
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Atm_Desktop_AppName", LocalizationManager.Culture);
            }
        }
    }
}
