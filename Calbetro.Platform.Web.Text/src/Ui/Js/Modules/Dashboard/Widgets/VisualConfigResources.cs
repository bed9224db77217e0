/*
 * Exposes five strings under the VisualConfig stem for colour and series settings, each a fresh
 * lookup in LocalizationManager.ResourceManager using LocalizationManager.Culture. No state is
 * kept, so the culture in effect at each read decides the text.
 */
using System.CodeDom.Compiler;
using System.Resources;
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Modules.Dashboard.Widgets {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public class VisualConfigResources {
        public static string Color {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_VisualConfig_Color", LocalizationManager.Culture);
            }
        }

        public static string PickColor {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_VisualConfig_PickColor", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// The key ends in _VisualConfig_PickColorToolip, spelled exactly like the property. Any
        /// edit to the key must be matched in the resource entries.
        /// </summary>
        public static string PickColorToolip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_VisualConfig_PickColorToolip", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Series and Subtitle follow the same pattern, with _VisualConfig_Series and
        /// _VisualConfig_Subtitle as their suffixes.
        /// </summary>
        public static string Series {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_VisualConfig_Series", LocalizationManager.Culture);
            }
        }

        public static string Subtitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_VisualConfig_Subtitle", LocalizationManager.Culture);
            }
        }
    }
}
