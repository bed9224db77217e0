/*
 * Returns the localized desktop app name, fetched on each get; AppNameResources.Description uses
 * this key plus _Description.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Atm
{
    public class DesktopResources
    {
        public static string AppName
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Atm_Desktop_AppName", LocalizationManager.Culture);
            }
        }
    }
}
