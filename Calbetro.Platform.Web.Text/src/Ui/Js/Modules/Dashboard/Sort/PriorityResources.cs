/*
 * Gives localized names for four priority levels, Blocker, Critical, Normal and Low, under the
 * dashboard sort keys, each fetched from LocalizationManager on read.
 */
using System.Resources;
using System.Runtime.CompilerServices;

namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Modules.Dashboard.Sort
{
    public class PriorityResources
    {
        /// <summary>
        /// The properties are declared alphabetically, not by severity, so their order here implies
        /// no ranking.
        /// </summary>
        public static string Blocker => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Dashboard_Sort_Priority_Blocker", LocalizationManager.Culture);
        public static string Critical => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Dashboard_Sort_Priority_Critical", LocalizationManager.Culture);
        public static string Low => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Dashboard_Sort_Priority_Low", LocalizationManager.Culture);
        public static string Normal => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Dashboard_Sort_Priority_Normal", LocalizationManager.Culture);
    }
}
