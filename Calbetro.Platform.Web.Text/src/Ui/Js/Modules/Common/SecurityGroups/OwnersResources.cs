/*
 * Serves the owners view's page subtitle, title and tip, each looked up by a fixed key in
 * LocalizationManager.ResourceManager under the current LocalizationManager.Culture whenever a
 * property is read.
 */
using System.Resources;
using System.Runtime.CompilerServices;

namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Modules.Common.SecurityGroups
{
    public class OwnersResources
    {
        public static string PageSubtitle => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Common_SecurityGroups_Owners_PageSubtitle", LocalizationManager.Culture);
        public static string PageTitle => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Common_SecurityGroups_Owners_PageTitle", LocalizationManager.Culture);
        /// <summary>
        /// No value is cached, so a culture change shows up on the next read.
        /// </summary>
        public static string Tip => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Common_SecurityGroups_Owners_Tip", LocalizationManager.Culture);
    }
}
