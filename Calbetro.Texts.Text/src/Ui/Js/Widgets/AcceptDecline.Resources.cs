/*
 * Serves four localized strings for an accept or decline widget: the Accept and Decline labels and
 * two assigned-label parts named Begin and End. Each is fetched by key for
 * LocalizationManager.Culture.
 */
using System.Text;

namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Widgets
{
	public class AcceptDeclineResources {
		public static string Accept {
			get {
				return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Widgets_AcceptDecline_Accept", LocalizationManager.Culture);
			}
		}
		public static string AssignedLabelBegin {
			get {
				return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Widgets_AcceptDecline_AssignedLabelBegin", LocalizationManager.Culture);
			}
		}
		public static string AssingedLabelEnd {
			get {
				// The key spells AssingedLabelEnd as the property does, unlike AssignedLabelBegin,
				// and each spelling has to match its resource entry to be found.
				return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Widgets_AcceptDecline_AssingedLabelEnd", LocalizationManager.Culture);
			}
		}
		public static string Decline {
			get {
				return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Widgets_AcceptDecline_Decline", LocalizationManager.Culture);
			}
		}
	}
}
