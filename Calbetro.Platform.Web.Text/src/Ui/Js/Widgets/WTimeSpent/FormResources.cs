/*
 * Supplies the localized labels of the time-spent widget's Form group through static properties.
 * Each getter looks up one literal key in LocalizationManager.ResourceManager, using
 * LocalizationManager.Culture as it stands when the property is read.
 */
using System.ComponentModel;
using System.Resources;
using System.Runtime.CompilerServices;
using System.Text;

namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Widgets.WTimeSpent {
	/// <summary>
	/// Each key is the namespace with dots turned into underscores, then Form, then the property
	/// name, as in the key ending WTimeSpent_Form_Cancel for Cancel. Keys are literals, so renaming
	/// a property leaves its lookup unchanged.
	/// </summary>
	public class FormResources {

		public static string Cancel {
			get {
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WTimeSpent_Form_Cancel", LocalizationManager.Culture);
			}
		}

		public static string Date {
			get {
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WTimeSpent_Form_Date", LocalizationManager.Culture);
			}
		}

		public static string Description {
			get {
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WTimeSpent_Form_Description", LocalizationManager.Culture);
			}
		}

		public static string Hours {
			get {
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WTimeSpent_Form_Hours", LocalizationManager.Culture);
			}
		}

		public static string Submit {
			get {
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WTimeSpent_Form_Submit", LocalizationManager.Culture);
			}
		}
	}
}
