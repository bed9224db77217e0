/*
 * Fetches the title and description for a tip from LocalizationManager.ResourceManager in
 * LocalizationManager.Culture on every get. Both keys extend "..._Field_Actions_Saveandclose", the
 * key that the parent ActionsResources.Saveandclose reads.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Toolbar.Field.Actions
{
	public class SaveandcloseResources
	{
		public static string TipDescription
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Field_Actions_Saveandclose_TipDescription", LocalizationManager.Culture);
			}
		}
		public static string TipTitle
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Field_Actions_Saveandclose_TipTitle", LocalizationManager.Culture);
			}
		}
	}				
}
