/*
 * Provides Name and Tip for the Documents item under Projects. It shares its class name with
 * MyWork's DocumentsResources, and its keys differ from that class's only in the Projects segment.
 */
using System.Text;

namespace Calbetro.Platform.Core.Text.Dalnono.Platform.Ui.Navigation.TopNavigation.Projects {
	public class DocumentsResources {
		public static string Name { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_Navigation_TopNavigation_Projects_Documents_Name", LocalizationManager.Culture); } }
		public static string Tip { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_Navigation_TopNavigation_Projects_Documents_Tip", LocalizationManager.Culture); } }
	}
}
