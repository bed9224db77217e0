/*
 * Exposes localized notification texts whose keys sit under Notify_Backup. Each one is read
 * through LocalizationManager.ResourceManager with LocalizationManager.Culture at the time of
 * access.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules.Common.Dialogs.Notify
{
	public class BackupResources
	{
		public static string Remove { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Notify_Backup_Remove", LocalizationManager.Culture); } }
		public static string Run { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Notify_Backup_Run", LocalizationManager.Culture); } }
		/// <summary>
		/// Like its neighbours, this key ends with the class name minus Resources (Backup),
		/// followed by the property name (SetDefaultBackupPath).
		/// </summary>
		public static string SetDefaultBackupPath { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Notify_Backup_SetDefaultBackupPath", LocalizationManager.Culture); } }
	}
}
