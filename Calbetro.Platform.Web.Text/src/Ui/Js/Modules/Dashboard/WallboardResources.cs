/*
 * Supplies two localized wallboard strings, RedreshDelay and Refreshin, from LocalizationManager
 * at read time.
 */
using System.Resources;
using System.Runtime.CompilerServices;

namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Modules.Dashboard
{
    public class WallboardResources
    {
        /// <summary>
        /// Renaming this property leaves the RedreshDelay key, and so the text returned, unchanged.
        /// </summary>
        public static string RedreshDelay => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Dashboard_Wallboard_RedreshDelay", LocalizationManager.Culture);
        public static string Refreshin => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Dashboard_Wallboard_Refreshin", LocalizationManager.Culture);
    }
}
