/*
 * Provides three strings for Workflow under Testing_Workflow keys. Each getter queries
 * LocalizationManager.ResourceManager with LocalizationManager.Culture every time it is read.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Testing {
using System.Text;


    /// <summary>
    /// Локализованные ресурсы для Workflow
    /// </summary>
    public class WorkflowResources {
        public static string Close {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Testing_Workflow_Close", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Closed and Close are different keys, so each has its own translated text.
        /// </summary>
        public static string Closed {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Testing_Workflow_Closed", LocalizationManager.Culture);
            }
        }
        
        public static string Start {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Testing_Workflow_Start", LocalizationManager.Culture);
            }
        }
    }
}
