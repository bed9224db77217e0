/*
 * Returns the bar widget's description and subtitle, each looked up by a fixed key in
 * LocalizationManager under its current culture.
 */
using System.ComponentModel;
using System.Resources;
using System.Runtime.CompilerServices;

namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Modules.Dashboard.Widgets
{
    public class BarResources
    {
        /// <summary>
        /// This key adds _Description to the key behind WidgetsResources.Bar.
        /// </summary>
        public static string Description => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_Bar_Description", LocalizationManager.Culture);
        public static string Subtitle => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_Bar_Subtitle", LocalizationManager.Culture);
    }
}
