/*
 * Gives nine localized labels for the home toolbar's View group. Each get passes a fixed key
 * "..._Home_View_" plus the member name to LocalizationManager.ResourceManager with
 * LocalizationManager.Culture. Because nothing is cached, every read follows the current culture.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Toolbar.Home
{
	public class ViewResources
	{
		public static string Fullscreen
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Home_View_Fullscreen", LocalizationManager.Culture);
			}
		}
		/// <summary>
		/// This key, "..._Home_View_Hide", has no pane segment. The pane-specific Hide texts live
		/// under "..._Home_View_Historypane_Hide" and "..._Home_View_Navigationpane_Hide".
		/// </summary>
		public static string Hide
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Home_View_Hide", LocalizationManager.Culture);
			}
		}
		/// <summary>
		/// This key is the stem of the Hide and Show keys in HistorypaneResources.
		/// </summary>
		public static string Historypane
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Home_View_Historypane", LocalizationManager.Culture);
			}
		}
		/// <summary>
		/// This key is the stem of the Hide and Show keys in NavigationpaneResources.
		/// </summary>
		public static string Navigationpane
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Home_View_Navigationpane", LocalizationManager.Culture);
			}
		}
		public static string Readpane
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Home_View_Readpane", LocalizationManager.Culture);
			}
		}
		public static string Ribbon
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Home_View_Ribbon", LocalizationManager.Culture);
			}
		}
		/// <summary>
		/// Like Hide, this key has no pane segment, so it is separate from the Show keys in the
		/// pane classes.
		/// </summary>
		public static string Show
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Home_View_Show", LocalizationManager.Culture);
			}
		}
		public static string Sidebyside
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Home_View_Sidebyside", LocalizationManager.Culture);
			}
		}
		/// <summary>
		/// ViewmodeResources adds "_TipTitle" and "_TipDescription" to this key to build its tip
		/// keys.
		/// </summary>
		public static string Viewmode
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Home_View_Viewmode", LocalizationManager.Culture);
			}
		}
	}				
}
