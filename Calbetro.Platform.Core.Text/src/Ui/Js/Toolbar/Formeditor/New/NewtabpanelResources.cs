/*
 * Reads the localized tip title and description for Newtabpanel on each get, using fixed keys in
 * LocalizationManager.Culture. Both keys extend the key of NewResources.Newtabpanel.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Toolbar.Formeditor.New
{
	public class NewtabpanelResources
	{
		public static string TipDescription
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Formeditor_New_Newtabpanel_TipDescription", LocalizationManager.Culture);
			}
		}
		public static string TipTitle
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Formeditor_New_Newtabpanel_TipTitle", LocalizationManager.Culture);
			}
		}
	}	
}
