/*
 * Supplies localized section labels for the Workflow toolbar. Each property looks up its string
 * from LocalizationManager in the culture current at that moment, so nothing goes stale after a
 * culture switch.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Toolbar {
    /// <summary>
    /// The keys are the Toolbar path, then Workflow, then the property name, for example
    /// ..._Toolbar_Workflow_Diagram.
    /// </summary>
    public class WorkflowResources {
        public static string Actions {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Workflow_Actions", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// Diagram and Grid are separate keys, ..._Workflow_Diagram and ..._Workflow_Grid, so each
        /// caption can be translated on its own.
        /// </summary>
        public static string Diagram {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Workflow_Diagram", LocalizationManager.Culture);
            }
        }
        public static string Grid {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Workflow_Grid", LocalizationManager.Culture);
            }
        }
        public static string Navigation {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Workflow_Navigation", LocalizationManager.Culture);
            }
        }
        public static string View {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Workflow_View", LocalizationManager.Culture);
            }
        }
    }
}
