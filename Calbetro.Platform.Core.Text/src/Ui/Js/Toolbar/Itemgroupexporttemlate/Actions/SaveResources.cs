/*
 * Returns the localized tip title and description for Save under Itemgroupexporttemlate. Each is
 * looked up by fixed key in LocalizationManager.Culture on every get. The keys must keep that
 * exact spelling.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Toolbar.Itemgroupexporttemlate.Actions
{
	public class SaveResources
	{
		public static string TipDescription
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Itemgroupexporttemlate_Actions_Save_TipDescription", LocalizationManager.Culture);
			}
		}
		public static string TipTitle
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Itemgroupexporttemlate_Actions_Save_TipTitle", LocalizationManager.Culture);
			}
		}
	}				
}
