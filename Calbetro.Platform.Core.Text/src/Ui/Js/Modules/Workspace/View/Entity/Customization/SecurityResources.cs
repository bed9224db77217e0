/*
 * Supplies three localized strings through static getters that store nothing; every read repeats
 * the LocalizationManager.ResourceManager.GetString call with whatever LocalizationManager.Culture
 * is current.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Modules.Workspace.View.Entity.Customization
{
	public class SecurityResources
	{
		public static string Description => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Workspace_View_Entity_Customization_Security_Description", LocalizationManager.Culture);
		/// <summary>
		/// The key is CustomizationResources.Security's key followed by _HelpTopicId.
		/// </summary>
		public static string HelpTopicId => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Workspace_View_Entity_Customization_Security_HelpTopicId", LocalizationManager.Culture);
		public static string Name => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Workspace_View_Entity_Customization_Security_Name", LocalizationManager.Culture);
	}
}
