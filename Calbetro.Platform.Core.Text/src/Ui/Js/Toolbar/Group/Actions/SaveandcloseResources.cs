/*
 * Reads the tip title and description for Saveandclose in the group toolbar. Each comes from
 * LocalizationManager.ResourceManager in LocalizationManager.Culture on every get.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Toolbar.Group.Actions
{
	public class SaveandcloseResources
	{
		public static string TipDescription
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Group_Actions_Saveandclose_TipDescription", LocalizationManager.Culture);
			}
		}
		public static string TipTitle
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Group_Actions_Saveandclose_TipTitle", LocalizationManager.Culture);
			}
		}
	}				
}
