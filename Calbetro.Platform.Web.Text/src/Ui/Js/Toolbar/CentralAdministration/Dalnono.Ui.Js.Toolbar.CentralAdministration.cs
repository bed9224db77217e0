/*
 * Returns culture-dependent strings for the central administration toolbar by calling
 * LocalizationManager.ResourceManager.GetString with a literal key and LocalizationManager.Culture
 * on each property read. ActionsResources provides one string per action. The nested Actions
 * namespace provides a class per action with a tip title and a tip description. Each key repeats
 * the namespace, class and property path joined by underscores, so all strings of one action share
 * a common key prefix.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Toolbar.CentralAdministration {
    
    
    public class ActionsResources {
        
        /// <summary>
        /// Key: ..._CentralAdministration_Actions_Exit, which ExitResources extends for its two tip
        /// strings.
        /// </summary>
        public static string Exit {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_CentralAdministration_Actions_Exit", LocalizationManager.Culture);
            }
        }
        
        public static string GetAuditFile {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_CentralAdministration_Actions_GetAuditFile", LocalizationManager.Culture);
            }
        }
        
        public static string LogOut {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_CentralAdministration_Actions_LogOut", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// The spelling QuckStartGuide appears in both the property and the key, so the resource
        /// entry and every caller must use it exactly as written.
        /// </summary>
        public static string QuckStartGuide {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_CentralAdministration_Actions_QuckStartGuide", LocalizationManager.Culture);
            }
        }
    }
}

namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Toolbar.CentralAdministration.Actions {
    
    
    public class ExitResources {
        
        public static string TipDescription {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_CentralAdministration_Actions_Exit_TipDescription", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// The key ends in TipTItle with a capital I, matching the property name. ExitResources and
        /// GetAuditFileResources use this spelling, while LogOutResources and
        /// QuckStartGuideResources use TipTitle, so code reading titles across these classes must
        /// use each class's own member name.
        /// </summary>
        public static string TipTItle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_CentralAdministration_Actions_Exit_TipTItle", LocalizationManager.Culture);
            }
        }
    }
    
    public class GetAuditFileResources {
        
        public static string TipDescription {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_CentralAdministration_Actions_GetAuditFile_TipDescription", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Same TipTItle spelling as in ExitResources; key ..._Actions_GetAuditFile_TipTItle.
        /// </summary>
        public static string TipTItle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_CentralAdministration_Actions_GetAuditFile_TipTItle", LocalizationManager.Culture);
            }
        }
    }
    
    public class LogOutResources {
        
        public static string TipDescription {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_CentralAdministration_Actions_LogOut_TipDescription", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Key: ..._Actions_LogOut_TipTitle, which is the ActionsResources.LogOut key with
        /// _TipTitle appended.
        /// </summary>
        public static string TipTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_CentralAdministration_Actions_LogOut_TipTitle", LocalizationManager.Culture);
            }
        }
    }
    
    public class QuckStartGuideResources {
        
        public static string TipDescription {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_CentralAdministration_Actions_QuckStartGuide_TipDescription", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Reads ..._Actions_QuckStartGuide_TipTitle under whatever culture is current at the time
        /// of the call.
        /// </summary>
        public static string TipTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_CentralAdministration_Actions_QuckStartGuide_TipTitle", LocalizationManager.Culture);
            }
        }
    }
}
