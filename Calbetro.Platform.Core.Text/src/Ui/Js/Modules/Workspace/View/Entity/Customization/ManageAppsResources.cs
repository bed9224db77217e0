/*
 * Exposes three localized strings as static getters that keep no state of their own; each read
 * looks its key up anew in LocalizationManager.ResourceManager for the current
 * LocalizationManager.Culture.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Modules.Workspace.View.Entity.Customization
{
	public class ManageAppsResources
	{
		public static string Description => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Workspace_View_Entity_Customization_ManageApps_Description", LocalizationManager.Culture);
		/// <summary>
		/// The key is CustomizationResources.ManageApps's key with _HelpTopicId appended.
		/// </summary>
		public static string HelpTopicId => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Workspace_View_Entity_Customization_ManageApps_HelpTopicId", LocalizationManager.Culture);
		public static string Name => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Workspace_View_Entity_Customization_ManageApps_Name", LocalizationManager.Culture);
	}
}
