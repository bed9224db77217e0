/*
 * Supplies two localized tip strings for Save in the form editor. Each is looked up by fixed key
 * in LocalizationManager.Culture at the moment of reading. The keys are kept apart from the Save
 * keys of the other toolbars by their Formeditor segment.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Toolbar.Formeditor.Actions
{
	public class SaveResources
	{
		public static string TipDescription
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Formeditor_Actions_Save_TipDescription", LocalizationManager.Culture);
			}
		}
		public static string TipTitle
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Formeditor_Actions_Save_TipTitle", LocalizationManager.Culture);
			}
		}
	}		
}
