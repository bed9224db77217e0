/*
 * Exposes two localized strings as static properties; each read asks
 * LocalizationManager.ResourceManager for its key under LocalizationManager.Culture as it stands
 * at that moment, and nothing is cached here.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Modules.Workspace.View.Entity.Customization
{
	public class CreateAppResources
	{
		public static string Description => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Workspace_View_Entity_Customization_CreateApp_Description", LocalizationManager.Culture);
		public static string Name => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Workspace_View_Entity_Customization_CreateApp_Name", LocalizationManager.Culture);
	}
}
