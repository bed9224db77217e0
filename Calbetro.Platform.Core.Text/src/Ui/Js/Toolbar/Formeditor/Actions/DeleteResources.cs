/*
 * Gives the localized tip title and description for Delete by looking up fixed keys in
 * LocalizationManager.ResourceManager for LocalizationManager.Culture. Nothing is cached, so every
 * read performs a fresh lookup.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Toolbar.Formeditor.Actions
{
	public class DeleteResources
	{
		public static string TipDescription
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Formeditor_Actions_Delete_TipDescription", LocalizationManager.Culture);
			}
		}
		public static string TipTitle
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Formeditor_Actions_Delete_TipTitle", LocalizationManager.Culture);
			}
		}
	}		
}
