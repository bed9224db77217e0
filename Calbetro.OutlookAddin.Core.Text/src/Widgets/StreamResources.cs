/*
 * Exposes one localized label, Activity, fetched under a literal key for the current
 * LocalizationManager.Culture on each read.
 */
using JetBrains.Annotations;

namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Widgets
{

	[PublicAPI]
	public class StreamResources {
	 public static string Activity {
			get {
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_Stream_Activity", LocalizationManager.Culture);
			}
		}
	}

}
