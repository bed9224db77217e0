/*
 * Gives the tip title and description for New on the home toolbar. The keys repeat New, as in
 * "..._Home_New_New_TipTitle", and extend the key that Home.NewResources.New reads.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Toolbar.Home.New
{
	public class NewResources
	{
		public static string TipDescription
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Home_New_New_TipDescription", LocalizationManager.Culture);
			}
		}
		public static string TipTitle
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Home_New_New_TipTitle", LocalizationManager.Culture);
			}
		}
	}				
}
