/*
 * Returns the localized names for two backup types, Full and Incremental, each via
 * LocalizationManager.ResourceManager.GetString with a fixed key and LocalizationManager.Culture.
 */
using System.Resources;

namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Administration.Navigation.Backup
{
    /// <summary>
    /// A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public class BackupTypeResources {
        public static string Full {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_Backup_BackupType_Full", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Each name has its own key, ending here in _BackupType_Incremental; nothing in this class
        /// maps a type value to its label.
        /// </summary>
        public static string Incremental {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_Backup_BackupType_Incremental", LocalizationManager.Culture);
            }
        }
    }
}
