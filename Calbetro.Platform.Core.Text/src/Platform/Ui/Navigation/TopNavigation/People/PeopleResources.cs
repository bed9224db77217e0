/*
 * Returns the Name and Tip strings for the People item inside the People group. Its keys hold
 * People twice, once for the group and once for the item, as in People_People_Name.
 */
using System.Text;

namespace Calbetro.Platform.Core.Text.Dalnono.Platform.Ui.Navigation.TopNavigation.People {
	public class PeopleResources {
		public static string Name { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_Navigation_TopNavigation_People_People_Name", LocalizationManager.Culture); } }
		public static string Tip { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_Navigation_TopNavigation_People_People_Tip", LocalizationManager.Culture); } }
	}
}
