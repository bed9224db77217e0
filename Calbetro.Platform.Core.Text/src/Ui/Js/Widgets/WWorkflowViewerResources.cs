/*
 * Supplies the WWorkflowViewer widget's localized strings as static properties. Each is a direct,
 * uncached call to LocalizationManager.ResourceManager.GetString with a literal key and
 * LocalizationManager.Culture. Keys are "..._Widgets_WWorkflowViewer_" plus the property name.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Widgets {
    using System.Runtime.CompilerServices;

    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public class WWorkflowViewerResources {
        /// <summary>
        /// This LoadingMask resolves "..._WWorkflowViewer_LoadingMask", independent of the
        /// LoadingMask properties of other widget classes.
        /// </summary>
        public static string LoadingMask {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WWorkflowViewer_LoadingMask", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// PrintTitle and PrintWorkflow are separate keys, as are SaveFileTitle and SaveImage. None
        /// is composed from another, so each needs its own resource entry.
        /// </summary>
        public static string PrintTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WWorkflowViewer_PrintTitle", LocalizationManager.Culture);
            }
        }
        
        public static string PrintWorkflow {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WWorkflowViewer_PrintWorkflow", LocalizationManager.Culture);
            }
        }
        
        public static string SaveFileTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WWorkflowViewer_SaveFileTitle", LocalizationManager.Culture);
            }
        }
        
        public static string SaveImage {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WWorkflowViewer_SaveImage", LocalizationManager.Culture);
            }
        }
    }
}
