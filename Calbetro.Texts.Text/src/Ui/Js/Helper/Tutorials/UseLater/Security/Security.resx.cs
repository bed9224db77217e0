/*
 * Supplies the localized Title and Description strings for tutorial steps 28 to 30, each fetched
 * on every read by a fixed key and the current LocalizationManager.Culture. Each step's stem is
 * the key that SecurityResources in the parent UseLater namespace reads; here it has _Title or
 * _Description appended.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Helper.Tutorials.UseLater.Security {
    
    
    /// <summary>
    /// Step 28, the lowest number among the UseLater steps. Its keys extend the stem
    /// _Security_28securitySettings.
    /// </summary>
    public class _28securitySettingsResources {
        
        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Helper_Tutorials_UseLater_Security_28securitySettings_Description", LocalizationManager.Culture);
            }
        }
        
        public static string Title {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Helper_Tutorials_UseLater_Security_28securitySettings_Title", LocalizationManager.Culture);
            }
        }
    }
    
    
    public class _29permissionLevelsResources {
        
        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Helper_Tutorials_UseLater_Security_29permissionLevels_Description", LocalizationManager.Culture);
            }
        }
        
        public static string Title {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Helper_Tutorials_UseLater_Security_29permissionLevels_Title", LocalizationManager.Culture);
            }
        }
    }
    
    
    /// <summary>
    /// Step 30. This shares the clickSaveAndClose name with steps 33 and 36, and the Security
    /// segment and the 30 prefix keep its keys unique.
    /// </summary>
    public class _30clickSaveAndCloseResources {
        
        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Helper_Tutorials_UseLater_Security_30clickSaveAndClose_Description", LocalizationManager.Culture);
            }
        }
        
        public static string Title {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Helper_Tutorials_UseLater_Security_30clickSaveAndClose_Title", LocalizationManager.Culture);
            }
        }
    }
}
