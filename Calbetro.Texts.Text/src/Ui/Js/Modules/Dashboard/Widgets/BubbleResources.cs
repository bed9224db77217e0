/*
 * Provides the bubble widget's description and subtitle. Each is looked up under
 * Dashboard_Widgets_Bubble with LocalizationManager.Culture on every access.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules.Dashboard.Widgets {
    public class BubbleResources {
        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_Bubble_Description", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// A separate entry from WidgetsResources.Bubble, whose key ends at Widgets_Bubble.
        /// </summary>
        public static string Subtitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_Bubble_Subtitle", LocalizationManager.Culture);
            }
        }
    }
}
