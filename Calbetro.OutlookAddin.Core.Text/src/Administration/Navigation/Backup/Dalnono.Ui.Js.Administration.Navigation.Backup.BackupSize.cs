/*
 * Returns the InProgress string for the backup size display, looked up by fixed key in
 * LocalizationManager.Culture on every read.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Administration.Navigation.Backup
{
    public class BackupSizeResources
    {
        public static string InProgress
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Backup_BackupSize_InProgress", LocalizationManager.Culture);
            }
        }
    }
}
