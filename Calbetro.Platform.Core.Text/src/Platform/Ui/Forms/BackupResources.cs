/*
 * Supplies fourteen localized strings under the Forms_Backup key prefix, each getter passing a
 * literal key and the current LocalizationManager.Culture to ResourceManager.GetString. The class
 * keeps no fields, so every read repeats the lookup and reflects any culture change made before
 * it.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Platform.Ui.Forms
{
    public class BackupResources
    {
        /// <summary>
        /// Key traced: the Forms namespace with underscores, class stem Backup, and property Date
        /// give ..._Ui_Forms_Backup_Date. No date value passes through this getter.
        /// </summary>
        public static string Date
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_Forms_Backup_Date", LocalizationManager.Culture);
            }
        }

        public static string Description
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_Forms_Backup_Description", LocalizationManager.Culture);
            }
        }

        public static string GridTitle
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_Forms_Backup_GridTitle", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Location and LocationDialog, like Path and PathChanged further down, are separate
        /// entries whose keys share a prefix but are requested in full.
        /// </summary>
        public static string Location
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_Forms_Backup_Location", LocalizationManager.Culture);
            }
        }

        public static string LocationDialog
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_Forms_Backup_LocationDialog", LocalizationManager.Culture);
            }
        }

        public static string NewBackup
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_Forms_Backup_NewBackup", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// NewButton and NewBackup are distinct keys despite their similar names, so using the
        /// wrong property shows the other entry's text.
        /// </summary>
        public static string NewButton
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_Forms_Backup_NewButton", LocalizationManager.Culture);
            }
        }

        public static string PageTitle
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_Forms_Backup_PageTitle", LocalizationManager.Culture);
            }
        }

        public static string Path
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_Forms_Backup_Path", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// PathChanged returns text only and takes no path, so filling in a path is up to the
        /// caller if the entry expects one.
        /// </summary>
        public static string PathChanged
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_Forms_Backup_PathChanged", LocalizationManager.Culture);
            }
        }

        public static string ProgressTitle
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_Forms_Backup_ProgressTitle", LocalizationManager.Culture);
            }
        }

        public static string RefreshButton
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_Forms_Backup_RefreshButton", LocalizationManager.Culture);
            }
        }

        public static string RemoveButton
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_Forms_Backup_RemoveButton", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Size comes back as text only, and no byte count is formatted here.
        /// </summary>
        public static string Size
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_Forms_Backup_Size", LocalizationManager.Culture);
            }
        }
    }
}
