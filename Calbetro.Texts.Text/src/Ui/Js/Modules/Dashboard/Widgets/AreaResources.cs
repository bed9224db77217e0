/*
 * Supplies the area widget's description and subtitle. Each is fetched by a literal key under
 * Dashboard_Widgets_Area with LocalizationManager.Culture at read time.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules.Dashboard.Widgets {
    public class AreaResources {
        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_Area_Description", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// A separate entry from WidgetsResources.Area, whose key stops at Widgets_Area.
        /// </summary>
        public static string Subtitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_Area_Subtitle", LocalizationManager.Culture);
            }
        }
    }
}
