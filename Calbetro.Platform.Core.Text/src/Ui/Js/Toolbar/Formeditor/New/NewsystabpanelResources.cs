/*
 * Returns two localized tip strings for Newsystabpanel. Every get looks up a fixed key in
 * LocalizationManager.Culture. The keys extend "..._Formeditor_New_Newsystabpanel", the key that
 * NewResources.Newsystabpanel reads.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Toolbar.Formeditor.New
{
	public class NewsystabpanelResources
	{
		public static string TipDescription
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Formeditor_New_Newsystabpanel_TipDescription", LocalizationManager.Culture);
			}
		}
		public static string TipTitle
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Formeditor_New_Newsystabpanel_TipTitle", LocalizationManager.Culture);
			}
		}
	}	
}
