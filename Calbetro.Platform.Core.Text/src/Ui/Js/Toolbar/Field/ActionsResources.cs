/*
 * Looks up two labels in LocalizationManager.Culture on each get. Each key, such as
 * "..._Field_Actions_Save", is the stem that the Actions.SaveResources keys extend with
 * "_TipTitle" or "_TipDescription".
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Toolbar.Field
{
	public class ActionsResources
	{
		public static string Save
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Field_Actions_Save", LocalizationManager.Culture);
			}
		}
		public static string Saveandclose
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Field_Actions_Saveandclose", LocalizationManager.Culture);
			}
		}
	}				
}
