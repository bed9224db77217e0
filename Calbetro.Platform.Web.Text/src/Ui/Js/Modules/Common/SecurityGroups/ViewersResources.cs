/*
 * Matches the members and owners string classes for the viewers view: three static properties that
 * resolve their text from LocalizationManager on each read.
 */
using System.Resources;
using System.Runtime.CompilerServices;

namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Modules.Common.SecurityGroups
{
    public class ViewersResources
    {
        /// <summary>
        /// These keys differ from the sibling classes only in the Viewers segment, so each view can
        /// be translated separately.
        /// </summary>
        public static string PageSubtitle => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Common_SecurityGroups_Viewers_PageSubtitle", LocalizationManager.Culture);
        public static string PageTitle => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Common_SecurityGroups_Viewers_PageTitle", LocalizationManager.Culture);
        public static string Tip => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Common_SecurityGroups_Viewers_Tip", LocalizationManager.Culture);
    }
}
