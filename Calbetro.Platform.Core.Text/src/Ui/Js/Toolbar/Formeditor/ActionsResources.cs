/*
 * Gives three localized labels for the form editor's actions. Each one is read from
 * LocalizationManager.ResourceManager in LocalizationManager.Culture on every get.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Toolbar.Formeditor
{
	public class ActionsResources
	{
		/// <summary>
		/// Each key here, for example "..._Formeditor_Actions_Delete", is the stem that the
		/// matching class in the Actions namespace extends with "_TipTitle" and "_TipDescription".
		/// </summary>
		public static string Delete
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Formeditor_Actions_Delete", LocalizationManager.Culture);
			}
		}
		public static string Preview
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Formeditor_Actions_Preview", LocalizationManager.Culture);
			}
		}
		public static string Save
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Formeditor_Actions_Save", LocalizationManager.Culture);
			}
		}
	}		
}
