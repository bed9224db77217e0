/*
 * Returns the description and subtitle for the area widget, each fetched from
 * LocalizationManager's resource manager in its current culture when read.
 */
using System.ComponentModel;
using System.Resources;
using System.Runtime.CompilerServices;

namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Modules.Dashboard.Widgets
{
    public class AreaResources
    {
        /// <summary>
        /// This key extends the key of WidgetsResources.Area by _Description.
        /// </summary>
        public static string Description => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_Area_Description", LocalizationManager.Culture);
        public static string Subtitle => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_Area_Subtitle", LocalizationManager.Culture);
    }
}
