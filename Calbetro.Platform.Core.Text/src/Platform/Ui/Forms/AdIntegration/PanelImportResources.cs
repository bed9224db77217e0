/*
 * Hands out localized text for the AdIntegration import panel. Each getter looks up a key ending
 * in "_PanelImport_" plus its own name in LocalizationManager.ResourceManager for
 * LocalizationManager.Culture, on every read. Whatever GetString gives back, including for an
 * entry the store lacks, is returned unchanged.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Platform.Ui.Forms.AdIntegration {
    public class PanelImportResources {
        public static string BtnStartImport {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_Forms_AdIntegration_PanelImport_BtnStartImport", LocalizationManager.Culture);
            }
        }
        
        public static string ImoprtTooltip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_Forms_AdIntegration_PanelImport_ImoprtTooltip", LocalizationManager.Culture);
            }
        }
        
        public static string Import {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_Forms_AdIntegration_PanelImport_Import", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Interval here and Interval in PanelLastImportResources read different keys, so the two
        /// panels can show different text under the same property name.
        /// </summary>
        public static string Interval {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_Forms_AdIntegration_PanelImport_Interval", LocalizationManager.Culture);
            }
        }
        
        public static string Title {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_Forms_AdIntegration_PanelImport_Title", LocalizationManager.Culture);
            }
        }
    }
}
