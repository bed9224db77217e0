/*
 * Exposes five static strings for the workflow viewer widget, each looked up by a literal key in
 * the culture LocalizationManager holds when the property is read.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Widgets {
    public class WWorkflowViewerResources {
        public static string LoadingMask {
            get {
                // This is the fourth LoadingMask among these widget classes, and its key, ending
                // in WWorkflowViewer_LoadingMask, keeps its text apart from the others.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Widgets_WWorkflowViewer_LoadingMask", LocalizationManager.Culture);
            }
        }
        public static string PrintTitle {
            get {
                // PrintTitle and PrintWorkflow are separate keys, as are SaveFileTitle and
                // SaveImage below; each pair shares a prefix but no entry.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Widgets_WWorkflowViewer_PrintTitle", LocalizationManager.Culture);
            }
        }
        public static string PrintWorkflow {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Widgets_WWorkflowViewer_PrintWorkflow", LocalizationManager.Culture);
            }
        }
        public static string SaveFileTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Widgets_WWorkflowViewer_SaveFileTitle", LocalizationManager.Culture);
            }
        }
        public static string SaveImage {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Widgets_WWorkflowViewer_SaveImage", LocalizationManager.Culture);
            }
        }
        public WWorkflowViewerResources() {
        }
    }
}
