/*
 * Exposes the column widget's description and subtitle. Each is resolved by literal key under
 * Dashboard_Widgets_Column with the culture current at read time.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules.Dashboard.Widgets {
    public class ColumnResources {
        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_Column_Description", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Distinct from WidgetsResources.Column, whose key stops one segment earlier at
        /// Widgets_Column.
        /// </summary>
        public static string Subtitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_Column_Subtitle", LocalizationManager.Culture);
            }
        }
    }
}
