/*
 * Returns the localized tip title and description for Preview. Each get passes a fixed key and
 * LocalizationManager.Culture to LocalizationManager.ResourceManager.GetString. Both keys extend
 * the Formeditor ActionsResources.Preview key.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Toolbar.Formeditor.Actions
{
	public class PreviewResources
	{
		public static string TipDescription
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Formeditor_Actions_Preview_TipDescription", LocalizationManager.Culture);
			}
		}
		public static string TipTitle
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Formeditor_Actions_Preview_TipTitle", LocalizationManager.Culture);
			}
		}
	}		
}
