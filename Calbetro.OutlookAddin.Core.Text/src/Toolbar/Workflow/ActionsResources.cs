/*
 * Gives two localized action labels for one toolbar, each read by a fixed key under
 * LocalizationManager.Culture.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Toolbar.Workflow {
    public class ActionsResources {
        /// <summary>
        /// This is looked up again on every access.
        /// </summary>
        public static string Edit {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Workflow_Actions_Edit", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// The key ends in "Saveworkflow", and the property name matches that final segment.
        /// </summary>
        public static string Saveworkflow {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Workflow_Actions_Saveworkflow", LocalizationManager.Culture);
            }
        }
    }
}
