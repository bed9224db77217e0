/*
 * Gives three localized action labels for the item group toolbar. Each is looked up by fixed key
 * in LocalizationManager.Culture on every read.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Toolbar.Itemgroup
{
	public class ActionsResources
	{
		/// <summary>
		/// Each key here is the stem that the matching Itemgroup.Actions class extends with
		/// "_TipTitle" and "_TipDescription".
		/// </summary>
		public static string Delete
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Itemgroup_Actions_Delete", LocalizationManager.Culture);
			}
		}
		public static string Save
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Itemgroup_Actions_Save", LocalizationManager.Culture);
			}
		}
		public static string Saveandclose
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Itemgroup_Actions_Saveandclose", LocalizationManager.Culture);
			}
		}
	}		
}
