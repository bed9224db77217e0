/*
 * Returns the bar widget's description and subtitle. Each is read by a fixed key under
 * Dashboard_Widgets_Bar for the current LocalizationManager.Culture.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules.Dashboard.Widgets {
    public class BarResources {
        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_Bar_Description", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Not the same entry as WidgetsResources.Bar, which uses the shorter key ending
        /// Widgets_Bar.
        /// </summary>
        public static string Subtitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_Bar_Subtitle", LocalizationManager.Culture);
            }
        }
    }
}
