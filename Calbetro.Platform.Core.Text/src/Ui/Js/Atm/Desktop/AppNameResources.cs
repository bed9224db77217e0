/*
 * Returns the localized description belonging to the desktop app name. Its key is
 * DesktopResources.AppName's key plus _Description, and it is resolved on each read.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Atm.Desktop
{
    public class AppNameResources
    {
        public static string Description
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Atm_Desktop_AppName_Description", LocalizationManager.Culture);
            }
        }
    }
}
