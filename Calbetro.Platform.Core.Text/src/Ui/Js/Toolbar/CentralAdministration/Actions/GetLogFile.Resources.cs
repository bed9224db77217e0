/*
 * Returns the TipDescription and TipTItle texts for the GetLogFile toolbar action, each looked up
 * under a fixed key with LocalizationManager.Culture at call time.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Toolbar.CentralAdministration.Actions {
    using System.Text;
    
    
    public class GetLogFileResources {
        
        public static string TipDescription {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_CentralAdministration_Actions_GetLogFile_TipDescription", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Both the property and its key spell TipTItle with a capital I, unlike TipTitle in the
        /// BackToAppConfig classes, so callers must use this exact name.
        /// </summary>
        public static string TipTItle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_CentralAdministration_Actions_GetLogFile_TipTItle", LocalizationManager.Culture);
            }
        }
    }
}
