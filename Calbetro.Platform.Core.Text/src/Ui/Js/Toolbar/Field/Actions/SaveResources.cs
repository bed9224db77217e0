/*
 * Returns two localized tip texts, looked up by fixed key in LocalizationManager.Culture on every
 * read. The keys extend "..._Field_Actions_Save", which ActionsResources.Save in the parent
 * namespace reads.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Toolbar.Field.Actions
{
	public class SaveResources
	{
		public static string TipDescription
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Field_Actions_Save_TipDescription", LocalizationManager.Culture);
			}
		}
		public static string TipTitle
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Field_Actions_Save_TipTitle", LocalizationManager.Culture);
			}
		}
	}				
}
