/*
 * Provides two localized strings under the ..._Toolbar_Backupmanagement stem, each looked up
 * afresh with the current LocalizationManager.Culture when read.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Toolbar
{
	public class BackupmanagementResources
	{
		public static string Backup => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Backupmanagement_Backup", LocalizationManager.Culture);
		public static string Index => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Backupmanagement_Index", LocalizationManager.Culture);
	}
}
