using System.Resources;

namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Administration.Navigation.Backup
{
    /// <summary>
    /// A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public class BackupSizeResources {
        /// <summary>
        /// The key is the Backup_BackupSize path plus the property name. A null result means no
        /// entry was found.
        /// </summary>
        public static string InProgress {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_Backup_BackupSize_InProgress", LocalizationManager.Culture);
            }
        }
    }
}
