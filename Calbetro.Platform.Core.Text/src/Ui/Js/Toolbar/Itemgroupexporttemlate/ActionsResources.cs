/*
 * Reads the Save and Saveandclose labels for Itemgroupexporttemlate by fixed key in
 * LocalizationManager.Culture on every get. Each key is the stem that the matching Actions class
 * extends with its tip suffixes.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Toolbar.Itemgroupexporttemlate
{
	public class ActionsResources
	{
		public static string Save
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Itemgroupexporttemlate_Actions_Save", LocalizationManager.Culture);
			}
		}
		public static string Saveandclose
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Itemgroupexporttemlate_Actions_Saveandclose", LocalizationManager.Culture);
			}
		}
	}	
}
