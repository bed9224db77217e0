/*
 * Returns the bubble widget's description and subtitle, each resolved through LocalizationManager
 * in its current culture when read.
 */
using System.ComponentModel;
using System.Resources;
using System.Runtime.CompilerServices;

namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Modules.Dashboard.Widgets
{
    public class BubbleResources
    {
        /// <summary>
        /// This key adds _Description to the key behind WidgetsResources.Bubble.
        /// </summary>
        public static string Description => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_Bubble_Description", LocalizationManager.Culture);
        public static string Subtitle => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_Bubble_Subtitle", LocalizationManager.Culture);
    }
}
