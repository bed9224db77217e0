/*
 * Holds the localized texts of the backup form, fourteen getters in all: labels such as Date,
 * Location, Path and Size, titles for the grid, page and progress, and three button captions. Each
 * calls LocalizationManager's resource manager with one literal key and the current culture, and
 * keeps nothing between reads.
 */
using System.Resources;

namespace Calbetro.Texts.Text.Dalnono.Platform.Ui.Forms
{
    public class BackupResources
    {
        /// <summary>
        /// Keys are the Ui_Forms_Backup_ prefix plus the property name; this one ends in
        /// Backup_Date.
        /// </summary>
        static public string Date
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Ui_Forms_Backup_Date", LocalizationManager.Culture);
            }
        }
        static public string Description
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Ui_Forms_Backup_Description", LocalizationManager.Culture);
            }
        }
        static public string GridTitle
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Ui_Forms_Backup_GridTitle", LocalizationManager.Culture);
            }
        }
        static public string Location
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Ui_Forms_Backup_Location", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// LocationDialog has its own key rather than reusing Location, so the two texts can
        /// differ.
        /// </summary>
        static public string LocationDialog
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Ui_Forms_Backup_LocationDialog", LocalizationManager.Culture);
            }
        }
        static public string NewBackup
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Ui_Forms_Backup_NewBackup", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// NewButton and NewBackup are separate entries; changing one leaves the other untouched.
        /// </summary>
        static public string NewButton
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Ui_Forms_Backup_NewButton", LocalizationManager.Culture);
            }
        }
        static public string PageTitle
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Ui_Forms_Backup_PageTitle", LocalizationManager.Culture);
            }
        }
        static public string Path
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Ui_Forms_Backup_Path", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// PathChanged is a key of its own, not a text built from Path in this class.
        /// </summary>
        static public string PathChanged
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Ui_Forms_Backup_PathChanged", LocalizationManager.Culture);
            }
        }
        static public string ProgressTitle
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Ui_Forms_Backup_ProgressTitle", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// RefreshButton and RemoveButton sit apart from NewButton only because of name order; each
        /// has its own key.
        /// </summary>
        static public string RefreshButton
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Ui_Forms_Backup_RefreshButton", LocalizationManager.Culture);
            }
        }
        static public string RemoveButton
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Ui_Forms_Backup_RemoveButton", LocalizationManager.Culture);
            }
        }
        static public string Size
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Ui_Forms_Backup_Size", LocalizationManager.Culture);
            }
        }
        public BackupResources()
        {
        }
    }
}
