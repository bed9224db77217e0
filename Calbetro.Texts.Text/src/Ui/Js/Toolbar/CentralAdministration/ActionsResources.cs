/*
 * Supplies localized labels for the CentralAdministration toolbar actions. Each string is looked
 * up from LocalizationManager in its current culture whenever the property is read.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Toolbar.CentralAdministration {
    /// <summary>
    /// This class has the same name as the Adintegration ActionsResources, and only the namespace
    /// tells them apart. If both namespaces are imported, the bare name is ambiguous.
    /// </summary>
    public class ActionsResources {
        public static string Exit {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_CentralAdministration_Actions_Exit", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// The key is the namespace path with underscores, then Actions, then the property name, as
        /// in ..._CentralAdministration_Actions_GetAuditFile.
        /// </summary>
        public static string GetAuditFile {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_CentralAdministration_Actions_GetAuditFile", LocalizationManager.Culture);
            }
        }
        public static string GetLogFile {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_CentralAdministration_Actions_GetLogFile", LocalizationManager.Culture);
            }
        }
        public static string GetTraceLogFile {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_CentralAdministration_Actions_GetTraceLogFile", LocalizationManager.Culture);
            }
        }
        public static string LogOut {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_CentralAdministration_Actions_LogOut", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// The property and the key both use the spelling QuckStartGuide, so callers and the
        /// resource entry must use it as written.
        /// </summary>
        public static string QuckStartGuide {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_CentralAdministration_Actions_QuckStartGuide", LocalizationManager.Culture);
            }
        }
    }
}
