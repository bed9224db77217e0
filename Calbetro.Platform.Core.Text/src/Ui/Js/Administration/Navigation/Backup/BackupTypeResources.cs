/*
 * Provides two localized strings, Full and Incremental. Each is fetched on every read from
 * LocalizationManager.ResourceManager, using a key that ends in _BackupType_ plus the property
 * name, for the current LocalizationManager.Culture.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Administration.Navigation.Backup {
    public class BackupTypeResources {
        
        public static string Full {
            get {
                // '_F' + 'ull' joins at compile time into _BackupType_Full.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Backup_BackupType_F" +
                        "ull", LocalizationManager.Culture);
            }
        }
        
        public static string Incremental {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Backup_BackupType_I" +
                        "ncremental", LocalizationManager.Culture);
            }
        }
    }
}
