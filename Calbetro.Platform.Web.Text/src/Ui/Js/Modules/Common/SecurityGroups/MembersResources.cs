/*
 * Exposes the members view's localized page subtitle, title and tip as static properties, each
 * resolved from LocalizationManager on every read.
 */
using System.Resources;
using System.Runtime.CompilerServices;

namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Modules.Common.SecurityGroups
{
    public class MembersResources
    {
        public static string PageSubtitle => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Common_SecurityGroups_Members_PageSubtitle", LocalizationManager.Culture);
        /// <summary>
        /// The key is the namespace with each dot turned into an underscore, then _Members, then
        /// _PageTitle.
        /// </summary>
        public static string PageTitle => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Common_SecurityGroups_Members_PageTitle", LocalizationManager.Culture);
        public static string Tip => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Common_SecurityGroups_Members_Tip", LocalizationManager.Culture);
    }
}
