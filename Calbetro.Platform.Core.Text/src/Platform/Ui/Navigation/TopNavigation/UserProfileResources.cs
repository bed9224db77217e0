/*
 * Exposes only a Tip string for UserProfile, with no Name. Its single getter repeats the
 * culture-aware lookup every time it is read.
 */
using System.Text;

namespace Calbetro.Platform.Core.Text.Dalnono.Platform.Ui.Navigation.TopNavigation {
	public class UserProfileResources {
		public static string Tip { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_Navigation_TopNavigation_UserProfile_Tip", LocalizationManager.Culture); } }
	}
}
