/*
 * Fetches localized labels under the Settings segment through LocalizationManager.ResourceManager,
 * passing LocalizationManager.Culture on every read so this class caches nothing.
 */
namespace Calbetro.Project.Web.Text.Dalnono.Platform.Ui.Forms
{
	public class SettingsResources
	{
		public static string Licenses { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_Forms_Settings_Licenses", LocalizationManager.Culture); } }
		public static string Security { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_Forms_Settings_Security", LocalizationManager.Culture); } }
	}
}
