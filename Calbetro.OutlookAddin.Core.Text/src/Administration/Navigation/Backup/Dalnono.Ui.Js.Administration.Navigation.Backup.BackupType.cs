/*
 * Returns the Full and Incremental labels for the backup type, each fetched from
 * LocalizationManager.ResourceManager by its own key with LocalizationManager.Culture. Nothing
 * here chooses between them; the caller reads the property that fits.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Administration.Navigation.Backup
{
    public class BackupTypeResources
    {
        public static string Full
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Backup_BackupType_Full", LocalizationManager.Culture);
            }
        }

        public static string Incremental
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Backup_BackupType_Incremental", LocalizationManager.Culture);
            }
        }
    }
}
