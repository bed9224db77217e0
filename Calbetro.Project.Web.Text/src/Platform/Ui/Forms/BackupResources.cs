/*
 * Provides the backup form's strings: page, grid and progress titles, column headings for date,
 * description, location, path and size, new, refresh and remove button labels, and texts for a new
 * backup, the location dialog and a changed path. Each property makes a fresh lookup with the
 * current culture every time it is read.
 */
namespace Calbetro.Project.Web.Text.Dalnono.Platform.Ui.Forms
{
    /// <summary>
    /// Resources for the Calbetro.Platform.Ui.Forms.Backup views.
    /// </summary>
    public class BackupResources
    {
        /// <summary>
        /// The Date, Description, Location, Path and Size headings are looked up by individual
        /// keys; none of them formats an actual value.
        /// </summary>
        public static string Date => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_Forms_Backup_Date", LocalizationManager.Culture);

        public static string Description => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_Forms_Backup_Description", LocalizationManager.Culture);

        public static string GridTitle => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_Forms_Backup_GridTitle", LocalizationManager.Culture);

        public static string Location => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_Forms_Backup_Location", LocalizationManager.Culture);

        /// <summary>
        /// LocationDialog is a separate entry from Location, so the dialog text and the column
        /// heading can differ per culture.
        /// </summary>
        public static string LocationDialog => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_Forms_Backup_LocationDialog", LocalizationManager.Culture);

        /// <summary>
        /// NewBackup and NewButton are different keys; the button label is not derived from the
        /// other text.
        /// </summary>
        public static string NewBackup => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_Forms_Backup_NewBackup", LocalizationManager.Culture);

        public static string NewButton => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_Forms_Backup_NewButton", LocalizationManager.Culture);

        public static string PageTitle => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_Forms_Backup_PageTitle", LocalizationManager.Culture);

        public static string Path => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_Forms_Backup_Path", LocalizationManager.Culture);

        /// <summary>
        /// Returned as stored; this class never inserts a path into the text.
        /// </summary>
        public static string PathChanged => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_Forms_Backup_PathChanged", LocalizationManager.Culture);

        public static string ProgressTitle => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_Forms_Backup_ProgressTitle", LocalizationManager.Culture);

        public static string RefreshButton => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_Forms_Backup_RefreshButton", LocalizationManager.Culture);

        public static string RemoveButton => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_Forms_Backup_RemoveButton", LocalizationManager.Culture);

        public static string Size => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_Forms_Backup_Size", LocalizationManager.Culture);
    }
}
