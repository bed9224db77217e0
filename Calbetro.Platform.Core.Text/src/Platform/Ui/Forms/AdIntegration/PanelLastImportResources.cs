/*
 * Supplies localized text for the AdIntegration last-import panel, one static property per entry.
 * Each property resolves a key ending in "_PanelLastImport_" plus its name against
 * LocalizationManager.Culture on every read. The class holds no state, so its properties can be
 * read in any order once LocalizationManager is available.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Platform.Ui.Forms.AdIntegration {
    public class PanelLastImportResources {
        public static string BtnChangeSettingImport {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_Forms_AdIntegration_PanelLastImport_BtnChangeSettingImport", LocalizationManager.Culture);
            }
        }
        
        public static string BtnImportNow {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_Forms_AdIntegration_PanelLastImport_BtnImportNow", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// BtnStopAndChangeSettingImport and BtnChangeSettingImport are independent entries; this
        /// class does not choose between them, and the caller picks which one to show.
        /// </summary>
        public static string BtnStopAndChangeSettingImport {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_Forms_AdIntegration_PanelLastImport_BtnStopAndChangeSettingImport", LocalizationManager.Culture);
            }
        }
        
        public static string Date {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_Forms_AdIntegration_PanelLastImport_Date", LocalizationManager.Culture);
            }
        }
        
        public static string EnableDataModification {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_Forms_AdIntegration_PanelLastImport_EnableDataModification", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// The tip sits under its own key, so the EnableDataModification label and this tip can be
        /// edited or translated separately.
        /// </summary>
        public static string EnableDataModificationTip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_Forms_AdIntegration_PanelLastImport_EnableDataModificationTip", LocalizationManager.Culture);
            }
        }
        
        public static string Interval {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_Forms_AdIntegration_PanelLastImport_Interval", LocalizationManager.Culture);
            }
        }
        
        public static string Server {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_Forms_AdIntegration_PanelLastImport_Server", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// This key ends in PanelLastImport_Title, which is distinct from the Title keys of the
        /// import and server panels even though all three properties share the name.
        /// </summary>
        public static string Title {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_Forms_AdIntegration_PanelLastImport_Title", LocalizationManager.Culture);
            }
        }
    }
}
