/*
 * Exposes the new-backup dialog's title, subtitle and blank text as static properties, each of
 * which asks LocalizationManager.ResourceManager for one fixed key in LocalizationManager.Culture
 * at the moment it is read.
 */
namespace Calbetro.Texts.Text.Dalnono.Platform.Ui.Forms.Backup
{
    using System.Resources;

    /// <summary>
    /// This holds the texts for the new-backup dialog, under the key prefix
    /// "..._Backup_NewBackup_".
    /// </summary>
    public class NewBackupResources
    {
        public static string Blanktext
        {
            // The key must match the resource entry exactly. If neither the culture nor its
            // fallbacks hold it, GetString returns null.
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Ui_Forms_Backup_NewBackup_Blanktext", LocalizationManager.Culture); }
        }

        public static string Subtitle
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Ui_Forms_Backup_NewBackup_Subtitle", LocalizationManager.Culture); }
        }

        public static string Title
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Ui_Forms_Backup_NewBackup_Title", LocalizationManager.Culture); }
        }
    }
}
