/*
 * Returns the Name and Tip for the ActiveDirectory settings item. Its keys add _Name and _Tip to
 * Settings_ActiveDirectory, which is a separate entry that SettingsResources.ActiveDirectory
 * reads.
 */
using System.Text;

namespace Calbetro.Platform.Core.Text.Dalnono.Platform.Ui.Navigation.TopNavigation.Settings {
	public class ActiveDirectoryResources {
		public static string Name { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_Navigation_TopNavigation_Settings_ActiveDirectory_Name", LocalizationManager.Culture); } }
		public static string Tip { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_Navigation_TopNavigation_Settings_ActiveDirectory_Tip", LocalizationManager.Culture); } }
	}
}
