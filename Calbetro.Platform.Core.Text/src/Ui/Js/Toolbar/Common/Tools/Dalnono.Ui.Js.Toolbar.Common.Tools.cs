/*
 * Provides localized strings for two shared toolbar tools. Addsubtask gets a tooltip title and
 * description, and OtherTools gets a menu label as well. No getter builds a key at run time; each
 * looks up a literal key under LocalizationManager.Culture.
 */
using System.Resources;

namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Toolbar.Common.Tools
{
    public class AddsubtaskResources {

        public static string TipDescription {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Common_Tools_Addsubtask_TipDescription", LocalizationManager.Culture);
            }
        }
        
        public static string TipTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Common_Tools_Addsubtask_TipTitle", LocalizationManager.Culture);
            }
        }
    }
    
    public class OtherToolsResources {
        
        /// <summary>
        /// The Menu key ends in OtherTools_Menu and is the prefix of the ExportPdf key read by
        /// MenuResources in the OtherTools namespace. The menu label and its items therefore sit
        /// side by side in the resources.
        /// </summary>
        public static string Menu {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Common_Tools_OtherTools_Menu", LocalizationManager.Culture);
            }
        }
        
        public static string TipDescription {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Common_Tools_OtherTools_TipDescription", LocalizationManager.Culture);
            }
        }
        
        public static string TipTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Common_Tools_OtherTools_TipTitle", LocalizationManager.Culture);
            }
        }
    }
}
