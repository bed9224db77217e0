/*
 * Serves the Name and Tip text for the ResourcePools settings item. It reads keys ending _Name and
 * _Tip, while SettingsResources.ResourcePools reads the shorter Settings_ResourcePools key on its
 * own.
 */
using System.Text;

namespace Calbetro.Platform.Core.Text.Dalnono.Platform.Ui.Navigation.TopNavigation.Settings {
	public class ResourcePoolsResources {
		public static string Name { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_Navigation_TopNavigation_Settings_ResourcePools_Name", LocalizationManager.Culture); } }
		public static string Tip { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_Navigation_TopNavigation_Settings_ResourcePools_Tip", LocalizationManager.Culture); } }
	}
}
