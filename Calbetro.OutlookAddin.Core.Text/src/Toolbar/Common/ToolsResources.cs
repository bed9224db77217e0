/*
 * Supplies the Addsubtask and OtherTools labels for the shared Tools group, each resolved afresh
 * by literal key in LocalizationManager.Culture.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Toolbar.Common {
    public class ToolsResources {

        /// <summary>
        /// Keys follow the namespace-with-underscores pattern, for example
        /// ..._Common_Tools_Addsubtask. Renaming the property does not change the lookup.
        /// </summary>
        public static string Addsubtask {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Common_Tools_Addsubtask", LocalizationManager.Culture);
            }
        }
        
        public static string OtherTools {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Common_Tools_OtherTools", LocalizationManager.Culture);
            }
        }
    }
}
