/*
 * Supplies the Name and Tip text for the top-level Tracker entry. Nothing is stored between reads,
 * so each get reflects the culture set on LocalizationManager at that moment.
 */
using System.Text;

namespace Calbetro.Platform.Core.Text.Dalnono.Platform.Ui.Navigation.TopNavigation {
	public class TrackerResources {
		public static string Name { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_Navigation_TopNavigation_Tracker_Name", LocalizationManager.Culture); } }
		public static string Tip { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_Navigation_TopNavigation_Tracker_Tip", LocalizationManager.Culture); } }
	}
}
