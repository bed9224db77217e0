/*
 * Supplies three localized strings looked up on each read with keys ending in NewBackup_ plus the
 * property name.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Platform.Ui.Forms.Backup
{
public class NewBackupResources
{

		public static string Blanktext
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_Forms_Backup_NewBackup_Blanktext", LocalizationManager.Culture);
			}
		}
		

		public static string Subtitle
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_Forms_Backup_NewBackup_Subtitle", LocalizationManager.Culture);
			}
		}
		

		/// <summary>
		/// This Title reads the NewBackup_Title entry, not LocationDialog_Title.
		/// </summary>
		public static string Title
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_Forms_Backup_NewBackup_Title", LocalizationManager.Culture);
			}
		}

}
}
