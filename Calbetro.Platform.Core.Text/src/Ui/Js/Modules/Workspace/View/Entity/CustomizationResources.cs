/*
 * Provides three localized labels whose keys are the stems that the resource classes in the child
 * Customization namespace extend. For example, CreateApp reads ..._Customization_CreateApp, and
 * CreateAppResources.Name reads that same key plus _Name. Each lookup uses the current
 * LocalizationManager.Culture.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Modules.Workspace.View.Entity
{
	public class CustomizationResources
	{
		public static string CreateApp => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Workspace_View_Entity_Customization_CreateApp", LocalizationManager.Culture);
		public static string ManageApps => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Workspace_View_Entity_Customization_ManageApps", LocalizationManager.Culture);
		public static string Security => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Workspace_View_Entity_Customization_Security", LocalizationManager.Culture);
	}
}
