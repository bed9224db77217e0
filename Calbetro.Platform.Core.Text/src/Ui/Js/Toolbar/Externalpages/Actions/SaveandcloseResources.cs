/*
 * Returns the tip title and description for this action as localized text. Each get looks the key
 * up in LocalizationManager.ResourceManager for the current LocalizationManager.Culture, so a
 * culture change shows on the next read.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Toolbar.Externalpages.Actions
{
	public class SaveandcloseResources
	{
		public static string TipDescription
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Externalpages_Actions_Saveandclose_TipDescription", LocalizationManager.Culture);
			}
		}
		public static string TipTitle
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Externalpages_Actions_Saveandclose_TipTitle", LocalizationManager.Culture);
			}
		}
	}
}
