/*
 * Reads the localized tip title and description for Viewmode on each get. Both keys extend
 * "..._Home_View_Viewmode", the key that ViewResources.Viewmode reads.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Toolbar.Home.View
{
	public class ViewmodeResources
	{
		public static string TipDescription
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Home_View_Viewmode_TipDescription", LocalizationManager.Culture);
			}
		}
		public static string TipTitle
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Home_View_Viewmode_TipTitle", LocalizationManager.Culture);
			}
		}
	}					
}
