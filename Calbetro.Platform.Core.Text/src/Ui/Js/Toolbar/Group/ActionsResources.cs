/*
 * Gives three localized action labels for the group toolbar. Each is fetched by fixed key in
 * LocalizationManager.Culture on every read.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Toolbar.Group
{
	public class ActionsResources
	{
		/// <summary>
		/// Each key here, such as "..._Group_Actions_Delete", is the stem that the matching
		/// Group.Actions class extends with "_TipTitle" or "_TipDescription".
		/// </summary>
		public static string Delete
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Group_Actions_Delete", LocalizationManager.Culture);
			}
		}
		public static string Save
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Group_Actions_Save", LocalizationManager.Culture);
			}
		}
		public static string Saveandclose
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Group_Actions_Saveandclose", LocalizationManager.Culture);
			}
		}
	}				
}
