/*
 * Exposes four localized labels under AcceptDecline widget keys, each fetched from
 * LocalizationManager.ResourceManager under a literal key for the current
 * LocalizationManager.Culture.
 */
using JetBrains.Annotations;

namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Widgets
{

	[PublicAPI]
	public class AcceptDeclineResources {
	 public static string Accept {
			get {
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_AcceptDecline_Accept", LocalizationManager.Culture);
			}
		}
	 /// <summary>
	 /// AssignedLabelBegin and AssingedLabelEnd are fetched independently and nothing here joins
	 /// them; the key literals match the property names as spelled, so both must be kept in step
	 /// with the resource entries.
	 /// </summary>
	 public static string AssignedLabelBegin {
			get {
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_AcceptDecline_AssignedLabelBegin", LocalizationManager.Culture);
			}
		}
	 public static string AssingedLabelEnd {
			get {
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_AcceptDecline_AssingedLabelEnd", LocalizationManager.Culture);
			}
		}
	 public static string Decline {
			get {
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_AcceptDecline_Decline", LocalizationManager.Culture);
			}
		}
	}

}
