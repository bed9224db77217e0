/*
 * Returns the tip title and description for BackToTemplate. Each is fetched on every read from
 * LocalizationManager.ResourceManager in LocalizationManager.Culture. Both keys extend
 * "..._Formeditor_Navigation_BackToTemplate", the key that NavigationResources reads.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Toolbar.Formeditor.Navigation
{
	public class BackToTemplateResources
	{
		public static string TipDescription
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Formeditor_Navigation_BackToTemplate_TipDescription", LocalizationManager.Culture);
			}
		}
		public static string TipTitle
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Formeditor_Navigation_BackToTemplate_TipTitle", LocalizationManager.Culture);
			}
		}
	}				
}
