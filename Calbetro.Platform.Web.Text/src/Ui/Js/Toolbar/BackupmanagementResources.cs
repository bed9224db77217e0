/*
 * Supplies the localized Backup and Index toolbar labels for backup management, each resolved
 * against LocalizationManager.Culture on every read.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Toolbar
{
    using System;

    public class BackupmanagementResources
    {
        public static string Backup
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Backupmanagement_Backup", LocalizationManager.Culture);
            }
        }

        public static string Index
        {
            get
            {
                // Index is a resource-key segment here, not a numeric position. The getter returns
                // a localized string like the others.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Backupmanagement_Index", LocalizationManager.Culture);
            }
        }
    }
}
