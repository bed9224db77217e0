/*
 * Serves four localized strings for hostels, three numbered room labels and a Rooms label, each
 * looked up by key for LocalizationManager.Culture.
 */
using System.Text;

namespace Calbetro.Texts.Text.Dalnono.Ui.Js.VerticalSolutions.Education
{
	public class HostelsResources {
		public static string Room1 {
			get {
				// Room1 to Room3 are three separate keys with no indexed lookup, so another room
				// needs its own key and property.
				return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_VerticalSolutions_Education_Hostels_Room1", LocalizationManager.Culture);
			}
		}
		public static string Room2 {
			get {
				return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_VerticalSolutions_Education_Hostels_Room2", LocalizationManager.Culture);
			}
		}
		public static string Room3 {
			get {
				return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_VerticalSolutions_Education_Hostels_Room3", LocalizationManager.Culture);
			}
		}
		public static string Rooms {
			get {
				return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_VerticalSolutions_Education_Hostels_Rooms", LocalizationManager.Culture);
			}
		}
	}
}
