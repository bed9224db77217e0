/*
 * Holds the strings of the new-backup dialog. Every property passes one fixed key and
 * LocalizationManager.Culture to LocalizationManager.ResourceManager.GetString and returns what
 * that call gives, with no caching, so a culture change applies on the next read. The members
 * mirror LocationDialogResources, except that Description takes the place of Pathfield. The keys
 * differ by their NewBackup segment, so captions with the same names, such as Apply and Cancel,
 * are separate entries.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Administration.Navigation.Backup
{
    public class NewBackupResources
    {
        public static string Apply
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Backup_NewBackup_Apply", LocalizationManager.Culture);
            }
        }

        public static string Blanktext
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Backup_NewBackup_Blanktext", LocalizationManager.Culture);
            }
        }

        public static string Cancel
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Backup_NewBackup_Cancel", LocalizationManager.Culture);
            }
        }

        public static string Description
        {
            get
            {
                // Key example: the Backup prefix, plus _NewBackup, plus _Description. Renaming
                // this property leaves the literal unchanged, so the property and the entry are
                // renamed separately.
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Backup_NewBackup_Description", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Read per culture like the other strings, so the help topic id can differ between
        /// cultures.
        /// </summary>
        public static string HelpTopicId
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Backup_NewBackup_HelpTopicId", LocalizationManager.Culture);
            }
        }

        public static string Subtitle
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Backup_NewBackup_Subtitle", LocalizationManager.Culture);
            }
        }

        public static string Title
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Backup_NewBackup_Title", LocalizationManager.Culture);
            }
        }
    }
}
