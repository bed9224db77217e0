/*
 * Supplies four localized strings, each read on demand under LocalizationManager.Culture with a
 * key ending in LocationDialog_ plus the property name.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Platform.Ui.Forms.Backup
{
public class LocationDialogResources
{

		/// <summary>
		/// Because the key includes LocationDialog, this is a different entry from
		/// NewBackupResources.Blanktext in the same namespace.
		/// </summary>
		public static string Blanktext
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_Forms_Backup_LocationDialog_Blanktext", LocalizationManager.Culture);
			}
		}
		

		public static string Pathfield
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_Forms_Backup_LocationDialog_Pathfield", LocalizationManager.Culture);
			}
		}
		

		public static string Subtitle
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_Forms_Backup_LocationDialog_Subtitle", LocalizationManager.Culture);
			}
		}
		

		public static string Title
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_Forms_Backup_LocationDialog_Title", LocalizationManager.Culture);
			}
		}

}
}
