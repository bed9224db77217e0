/*
 * Supplies the localized Title and Description strings for tutorial steps 34 to 36, read afresh on
 * each access with LocalizationManager.Culture. Each step's stem is the key that ExportResources
 * in the parent UseLater namespace reads; here it has _Title or _Description added.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Helper.Tutorials.UseLater.Export {
    
    
    /// <summary>
    /// Step 34. Its keys extend the stem _Export_34exportSettings, which
    /// ExportResources._34exportSettings reads without a suffix.
    /// </summary>
    public class _34exportSettingsResources {
        
        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Helper_Tutorials_UseLater_Export_34exportSettings_Description", LocalizationManager.Culture);
            }
        }
        
        public static string Title {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Helper_Tutorials_UseLater_Export_34exportSettings_Title", LocalizationManager.Culture);
            }
        }
    }
    
    
    public class _35customizingExportFormatResources {
        
        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Helper_Tutorials_UseLater_Export_35customizingExportFormat_Description", LocalizationManager.Culture);
            }
        }
        
        public static string Title {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Helper_Tutorials_UseLater_Export_35customizingExportFormat_Title", LocalizationManager.Culture);
            }
        }
    }
    
    
    /// <summary>
    /// Step 36. This shares the clickSaveAndClose name with steps 30 and 33, and the Export segment
    /// and the 36 prefix keep its keys apart from theirs.
    /// </summary>
    public class _36clickSaveAndCloseResources {
        
        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Helper_Tutorials_UseLater_Export_36clickSaveAndClose_Description", LocalizationManager.Culture);
            }
        }
        
        public static string Title {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Helper_Tutorials_UseLater_Export_36clickSaveAndClose_Title", LocalizationManager.Culture);
            }
        }
    }
}
