/*
 * Exposes one localized string, Priority, under the dashboard sort key that also prefixes every
 * PriorityResources key. It is looked up on each read.
 */
using System.Resources;
using System.Runtime.CompilerServices;

namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Modules.Dashboard
{
    public class SortResources
    {
        public static string Priority => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Dashboard_Sort_Priority", LocalizationManager.Culture);
    }
}
