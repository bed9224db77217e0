/*
 * Supplies two localized tip texts for Saveandclose under Itemgroupexporttemlate. Each get reads a
 * fixed key from LocalizationManager.ResourceManager in LocalizationManager.Culture. Both keys
 * extend the key that the parent ActionsResources.Saveandclose reads.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Toolbar.Itemgroupexporttemlate.Actions
{
	public class SaveandcloseResources
	{
		public static string TipDescription
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Itemgroupexporttemlate_Actions_Saveandclose_TipDescription", LocalizationManager.Culture);
			}
		}
		public static string TipTitle
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Itemgroupexporttemlate_Actions_Saveandclose_TipTitle", LocalizationManager.Culture);
			}
		}
	}				
}
