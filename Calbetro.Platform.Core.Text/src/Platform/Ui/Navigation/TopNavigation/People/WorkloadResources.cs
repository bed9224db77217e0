/*
 * Workload item under People: Name and Tip each do a fresh, culture-specific lookup of one fixed
 * key. Changing LocalizationManager.Culture therefore changes what the next read returns.
 */
using System.Text;

namespace Calbetro.Platform.Core.Text.Dalnono.Platform.Ui.Navigation.TopNavigation.People {
	public class WorkloadResources {
		public static string Name { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_Navigation_TopNavigation_People_Workload_Name", LocalizationManager.Culture); } }
		public static string Tip { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_Navigation_TopNavigation_People_Workload_Tip", LocalizationManager.Culture); } }
	}
}
