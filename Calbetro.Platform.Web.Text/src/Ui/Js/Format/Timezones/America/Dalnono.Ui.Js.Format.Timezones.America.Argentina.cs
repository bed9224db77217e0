/*
 * Returns the localized name of the Buenos_Aires time zone, looked up on each read under a key
 * ending America_Argentina_Buenos_Aires.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Format.Timezones.America
{
    public class ArgentinaResources
    {
        public static string Buenos_Aires => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Format_Timezones_America_Argentina_Buenos_Aires", LocalizationManager.Culture);
    }
}
