/*
 * Returns the column widget's description and subtitle, each looked up from LocalizationManager
 * under its current culture on every read.
 */
using System.ComponentModel;
using System.Resources;
using System.Runtime.CompilerServices;

namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Modules.Dashboard.Widgets
{
    public class ColumnResources
    {
        /// <summary>
        /// This key adds _Description to the key behind WidgetsResources.Column.
        /// </summary>
        public static string Description => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_Column_Description", LocalizationManager.Culture);
        public static string Subtitle => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_Column_Subtitle", LocalizationManager.Culture);
    }
}
