/*
 * Supplies the Name and Tip strings for the Documents item under MyWork. Projects has a class with
 * the same name, and its keys differ only in the MyWork segment.
 */
using System.Text;

namespace Calbetro.Platform.Core.Text.Dalnono.Platform.Ui.Navigation.TopNavigation.MyWork {
	public class DocumentsResources {
		public static string Name { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_Navigation_TopNavigation_MyWork_Documents_Name", LocalizationManager.Culture); } }
		public static string Tip { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_Navigation_TopNavigation_MyWork_Documents_Tip", LocalizationManager.Culture); } }
	}
}
