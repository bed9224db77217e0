/*
 * Returns the Hide and Show texts for the navigation pane. Each is looked up fresh in
 * LocalizationManager.Culture on every get. The keys differ from the plain View Hide and Show keys
 * by their Navigationpane segment.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Toolbar.Home.View
{
	public class NavigationpaneResources
	{
		public static string Hide
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Home_View_Navigationpane_Hide", LocalizationManager.Culture);
			}
		}
		public static string Show
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Home_View_Navigationpane_Show", LocalizationManager.Culture);
			}
		}
	}					
}
