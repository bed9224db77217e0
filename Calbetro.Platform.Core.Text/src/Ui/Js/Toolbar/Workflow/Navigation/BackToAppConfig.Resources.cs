/*
 * Returns the TipDescription and TipTitle texts for the Workflow BackToAppConfig navigation item
 * from LocalizationManager.ResourceManager, using LocalizationManager.Culture on every read.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Toolbar.Workflow.Navigation {
    using System.Text;
    
    
    public class BackToAppConfigResources {
        
        /// <summary>
        /// A culture switch between two reads of this getter yields two lookups under different
        /// cultures, because nothing is stored in the class.
        /// </summary>
        public static string TipDescription {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Workflow_Navigation_BackToAppConfig_TipDescription", LocalizationManager.Culture);
            }
        }
        
        public static string TipTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Workflow_Navigation_BackToAppConfig_TipTitle", LocalizationManager.Culture);
            }
        }
    }
}
