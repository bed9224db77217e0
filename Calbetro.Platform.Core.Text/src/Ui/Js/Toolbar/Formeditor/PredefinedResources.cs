/*
 * Returns the tip title and description for Predefined by looking up fixed keys in
 * LocalizationManager.Culture on each read. These keys sit directly under Formeditor, not under
 * New like the Newpredefined keys.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Toolbar.Formeditor
{
	public class PredefinedResources
	{
		public static string TipDescription
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Formeditor_Predefined_TipDescription", LocalizationManager.Culture);
			}
		}
		public static string TipTitle
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Formeditor_Predefined_TipTitle", LocalizationManager.Culture);
			}
		}
	}		
}
