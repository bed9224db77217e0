/*
 * Returns two localized tip texts for Newpanel by looking up fixed keys in
 * LocalizationManager.Culture on each read. The keys extend "..._Formeditor_New_Newpanel", the key
 * of NewResources.Newpanel.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Toolbar.Formeditor.New
{
	public class NewpanelResources
	{
		public static string TipDescription
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Formeditor_New_Newpanel_TipDescription", LocalizationManager.Culture);
			}
		}
		public static string TipTitle
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Formeditor_New_Newpanel_TipTitle", LocalizationManager.Culture);
			}
		}
	}	
}
