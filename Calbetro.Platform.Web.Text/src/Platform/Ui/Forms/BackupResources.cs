/*
 * Returns localized texts for a backup form. These are labels for date, description, location,
 * path and size; a grid title and a page title; a location dialog caption; new, refresh and remove
 * button labels; and texts for a new backup, a changed path and progress. Each getter fetches its
 * string from LocalizationManager.ResourceManager under LocalizationManager.Culture on every read
 * and holds no state.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Platform.Ui.Forms
{
    public class BackupResources
    {
        /// <summary>
        /// Key traced: ..._Ui_Forms_Backup_Date, built from the namespace, the class name without
        /// Resources and the property name.
        /// </summary>
        public static string Date
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_Forms_Backup_Date", LocalizationManager.Culture);
            }
        }

        public static string Description
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_Forms_Backup_Description", LocalizationManager.Culture);
            }
        }

        public static string GridTitle
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_Forms_Backup_GridTitle", LocalizationManager.Culture);
            }
        }

        public static string Location
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_Forms_Backup_Location", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// LocationDialog and Location are distinct keys, so the dialog text can differ from the
        /// field label.
        /// </summary>
        public static string LocationDialog
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_Forms_Backup_LocationDialog", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// NewBackup and NewButton are separate entries despite the shared New prefix; swapping
        /// their literals would show one text in place of the other.
        /// </summary>
        public static string NewBackup
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_Forms_Backup_NewBackup", LocalizationManager.Culture);
            }
        }

        public static string NewButton
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_Forms_Backup_NewButton", LocalizationManager.Culture);
            }
        }

        public static string PageTitle
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_Forms_Backup_PageTitle", LocalizationManager.Culture);
            }
        }

        public static string Path
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_Forms_Backup_Path", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// PathChanged is returned as stored; any path placed in it would be added by the caller.
        /// </summary>
        public static string PathChanged
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_Forms_Backup_PathChanged", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Like every getter here, it looks the string up anew on each access, so a culture change
        /// applies at the next read.
        /// </summary>
        public static string ProgressTitle
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_Forms_Backup_ProgressTitle", LocalizationManager.Culture);
            }
        }

        public static string RefreshButton
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_Forms_Backup_RefreshButton", LocalizationManager.Culture);
            }
        }

        public static string RemoveButton
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_Forms_Backup_RemoveButton", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Size returns only a label; formatting any size value is left to callers.
        /// </summary>
        public static string Size
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_Forms_Backup_Size", LocalizationManager.Culture);
            }
        }

    }
}
