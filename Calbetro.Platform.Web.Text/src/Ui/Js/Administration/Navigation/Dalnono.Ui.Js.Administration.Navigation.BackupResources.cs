namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Administration.Navigation
{
    /// <summary>
    /// Resource generator for Dalnono.Ui.Js.Administration.Navigation.Backup.
    /// </summary>
    public class BackupResources
    {
        /// <summary>
        /// Value for Calbetro.Platform.Web:Dalnono.Ui.Js.Administration.Navigation.Backup.BackupCancelButton
        /// </summary>
        public static string BackupCancelButton { get { return LocalizationManager.ResourceManager.GetString(@"Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_Backup_BackupCancelButton", LocalizationManager.Culture); } }

        /// <summary>
        /// Value for Calbetro.Platform.Web:Dalnono.Ui.Js.Administration.Navigation.Backup.BackupDate
        /// </summary>
        public static string BackupDate { get { return LocalizationManager.ResourceManager.GetString(@"Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_Backup_BackupDate", LocalizationManager.Culture); } }

        /// <summary>
        /// Value for Calbetro.Platform.Web:Dalnono.Ui.Js.Administration.Navigation.Backup.BackupDescription
        /// </summary>
        public static string BackupDescription { get { return LocalizationManager.ResourceManager.GetString(@"Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_Backup_BackupDescription", LocalizationManager.Culture); } }

        /// <summary>
        /// Value for Calbetro.Platform.Web:Dalnono.Ui.Js.Administration.Navigation.Backup.BackupGridTitle
        /// </summary>
        public static string BackupGridTitle { get { return LocalizationManager.ResourceManager.GetString(@"Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_Backup_BackupGridTitle", LocalizationManager.Culture); } }

        /// <summary>
        /// Value for Calbetro.Platform.Web:Dalnono.Ui.Js.Administration.Navigation.Backup.BackupLocation
        /// </summary>
        public static string BackupLocation { get { return LocalizationManager.ResourceManager.GetString(@"Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_Backup_BackupLocation", LocalizationManager.Culture); } }

        /// <summary>
        /// Value for Calbetro.Platform.Web:Dalnono.Ui.Js.Administration.Navigation.Backup.BackupNewButton
        /// </summary>
        public static string BackupNewButton { get { return LocalizationManager.ResourceManager.GetString(@"Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_Backup_BackupNewButton", LocalizationManager.Culture); } }

        /// <summary>
        /// Value for Calbetro.Platform.Web:Dalnono.Ui.Js.Administration.Navigation.Backup.BackupPageTitle
        /// </summary>
        public static string BackupPageTitle { get { return LocalizationManager.ResourceManager.GetString(@"Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_Backup_BackupPageTitle", LocalizationManager.Culture); } }

        /// <summary>
        /// Value for Calbetro.Platform.Web:Dalnono.Ui.Js.Administration.Navigation.Backup.BackupPath
        /// </summary>
        public static string BackupPath { get { return LocalizationManager.ResourceManager.GetString(@"Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_Backup_BackupPath", LocalizationManager.Culture); } }

        /// <summary>
        /// Value for Calbetro.Platform.Web:Dalnono.Ui.Js.Administration.Navigation.Backup.BackupPathChanged
        /// </summary>
        public static string BackupPathChanged { get { return LocalizationManager.ResourceManager.GetString(@"Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_Backup_BackupPathChanged", LocalizationManager.Culture); } }

        /// <summary>
        /// Value for Calbetro.Platform.Web:Dalnono.Ui.Js.Administration.Navigation.Backup.BackupProgressTitle
        /// </summary>
        public static string BackupProgressTitle { get { return LocalizationManager.ResourceManager.GetString(@"Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_Backup_BackupProgressTitle", LocalizationManager.Culture); } }

        /// <summary>
        /// Value for Calbetro.Platform.Web:Dalnono.Ui.Js.Administration.Navigation.Backup.BackupRefreshButton
        /// </summary>
        public static string BackupRefreshButton { get { return LocalizationManager.ResourceManager.GetString(@"Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_Backup_BackupRefreshButton", LocalizationManager.Culture); } }

        /// <summary>
        /// Value for Calbetro.Platform.Web:Dalnono.Ui.Js.Administration.Navigation.Backup.BackupRemoveButton
        /// </summary>
        public static string BackupRemoveButton { get { return LocalizationManager.ResourceManager.GetString(@"Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_Backup_BackupRemoveButton", LocalizationManager.Culture); } }

        /// <summary>
        /// Value for Calbetro.Platform.Web:Dalnono.Ui.Js.Administration.Navigation.Backup.BackupSize
        /// </summary>
        public static string BackupSize { get { return LocalizationManager.ResourceManager.GetString(@"Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_Backup_BackupSize", LocalizationManager.Culture); } }

        /// <summary>
        /// Value for Calbetro.Platform.Web:Dalnono.Ui.Js.Administration.Navigation.Backup.BackupStarted
        /// </summary>
        public static string BackupStarted { get { return LocalizationManager.ResourceManager.GetString(@"Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_Backup_BackupStarted", LocalizationManager.Culture); } }

        /// <summary>
        /// Value for Calbetro.Platform.Web:Dalnono.Ui.Js.Administration.Navigation.Backup.BackupType
        /// </summary>
        public static string BackupType { get { return LocalizationManager.ResourceManager.GetString(@"Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_Backup_BackupType", LocalizationManager.Culture); } }

        /// <summary>
        /// Value for Calbetro.Platform.Web:Dalnono.Ui.Js.Administration.Navigation.Backup.LocationDialog
        /// </summary>
        public static string LocationDialog { get { return LocalizationManager.ResourceManager.GetString(@"Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_Backup_LocationDialog", LocalizationManager.Culture); } }

        /// <summary>
        /// Value for Calbetro.Platform.Web:Dalnono.Ui.Js.Administration.Navigation.Backup.LocationField
        /// </summary>
        public static string LocationField { get { return LocalizationManager.ResourceManager.GetString(@"Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_Backup_LocationField", LocalizationManager.Culture); } }

        /// <summary>
        /// Value for Calbetro.Platform.Web:Dalnono.Ui.Js.Administration.Navigation.Backup.NewBackup
        /// </summary>
        public static string NewBackup { get { return LocalizationManager.ResourceManager.GetString(@"Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_Backup_NewBackup", LocalizationManager.Culture); } }

        /// <summary>
        /// Value for Calbetro.Platform.Web:Dalnono.Ui.Js.Administration.Navigation.Backup.NoLocation
        /// </summary>
        public static string NoLocation { get { return LocalizationManager.ResourceManager.GetString(@"Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_Backup_NoLocation", LocalizationManager.Culture); } }

        /// <summary>
        /// Value for Calbetro.Platform.Web:Dalnono.Ui.Js.Administration.Navigation.Backup.PageSubTitle
        /// </summary>
        public static string PageSubTitle { get { return LocalizationManager.ResourceManager.GetString(@"Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_Backup_PageSubTitle", LocalizationManager.Culture); } }

        /// <summary>
        /// Value for Calbetro.Platform.Web:Dalnono.Ui.Js.Administration.Navigation.Backup.RemoveBackupSuccess
        /// </summary>
        public static string RemoveBackupSuccess { get { return LocalizationManager.ResourceManager.GetString(@"Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_Backup_RemoveBackupSuccess", LocalizationManager.Culture); } }
    }
}
