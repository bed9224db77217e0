/*
 * Returns the backup location dialog's four strings, each read through
 * LocalizationManager.ResourceManager for LocalizationManager.Culture when the property is
 * accessed. Keys join the namespace with underscores, LocationDialog and the property name.
 */
using System.Text;

namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Platform.Ui.Forms.Backup {
	public class LocationDialogResources {
		
		/// <summary>
		/// Blanktext keeps its lower-case t in the key ..._Backup_LocationDialog_Blanktext, and
		/// Pathfield keeps its lower-case f the same way.
		/// </summary>
		public static string Blanktext { 
			get {
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Platform_Ui_Forms_Backup_LocationDialog_Blanktext", LocalizationManager.Culture);
			}
		}
		
		public static string Pathfield { 
			get {
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Platform_Ui_Forms_Backup_LocationDialog_Pathfield", LocalizationManager.Culture);
			}
		}
		
		public static string Subtitle { 
			get {
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Platform_Ui_Forms_Backup_LocationDialog_Subtitle", LocalizationManager.Culture);
			}
		}
		
		public static string Title { 
			get {
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Platform_Ui_Forms_Backup_LocationDialog_Title", LocalizationManager.Culture);
			}
		}
	}
}
