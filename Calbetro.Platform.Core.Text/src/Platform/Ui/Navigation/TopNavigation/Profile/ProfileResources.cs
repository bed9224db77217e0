/*
 * Returns Name and Tip for the Profile item inside the Profile group, so the key repeats the
 * segment as Profile_Profile. Each read repeats the lookup with LocalizationManager.Culture.
 */
using System.Text;

namespace Calbetro.Platform.Core.Text.Dalnono.Platform.Ui.Navigation.TopNavigation.Profile {
	public class ProfileResources {
		public static string Name { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_Navigation_TopNavigation_Profile_Profile_Name", LocalizationManager.Culture); } }
		public static string Tip { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_Navigation_TopNavigation_Profile_Profile_Tip", LocalizationManager.Culture); } }
	}
}
