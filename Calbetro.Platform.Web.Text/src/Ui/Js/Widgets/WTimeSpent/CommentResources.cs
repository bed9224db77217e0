/*
 * Gives the localized texts of the time-spent widget's Comment group as static read-only
 * properties. Each getter asks LocalizationManager.ResourceManager for one fixed key in
 * LocalizationManager.Culture.
 */
using System.Resources;
using System.Runtime.CompilerServices;
using System.Text;

namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Widgets.WTimeSpent {
	public class CommentResources {

		/// <summary>
		/// Nothing is cached here, so a change to LocalizationManager.Culture shows in the very
		/// next read of any property.
		/// </summary>
		public static string Edittitle {
			get {
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WTimeSpent_Comment_Edittitle", LocalizationManager.Culture);
			}
		}

		public static string On {
			get {
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WTimeSpent_Comment_On", LocalizationManager.Culture);
			}
		}

		public static string Removetitle {
			get {
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WTimeSpent_Comment_Removetitle", LocalizationManager.Culture);
			}
		}

		public static string Worked {
			get {
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WTimeSpent_Comment_Worked", LocalizationManager.Culture);
			}
		}
	}
}
