/*
 * Supplies three new-backup strings by fresh LocalizationManager.ResourceManager lookups under
 * LocalizationManager.Culture. Blanktext, Subtitle and Title share names with
 * LocationDialogResources, but the NewBackup segment in each key, as in
 * ..._Backup_NewBackup_Title, keeps the two sets apart.
 */
using System.Text;

namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Platform.Ui.Forms.Backup {
	public class NewBackupResources {
		
		public static string Blanktext { 
			get {
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Platform_Ui_Forms_Backup_NewBackup_Blanktext", LocalizationManager.Culture);
			}
		}
		
		public static string Subtitle { 
			get {
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Platform_Ui_Forms_Backup_NewBackup_Subtitle", LocalizationManager.Culture);
			}
		}
		
		public static string Title { 
			get {
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Platform_Ui_Forms_Backup_NewBackup_Title", LocalizationManager.Culture);
			}
		}
	}
}
