/*
 * Returns localized texts for FalseValue, TrueValue and NotSet; the class maps no bool to text
 * itself, so a caller must pick the property it needs.
 */
using JetBrains.Annotations;

namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Widgets
{

	[PublicAPI]
	public class BooleanResources {
	 public static string FalseValue {
			get {
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_Boolean_FalseValue", LocalizationManager.Culture);
			}
		}
	 /// <summary>
	 /// NotSet is a third key of its own, not derived from the other two.
	 /// </summary>
	 public static string NotSet {
			get {
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_Boolean_NotSet", LocalizationManager.Culture);
			}
		}
	 public static string TrueValue {
			get {
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_Boolean_TrueValue", LocalizationManager.Culture);
			}
		}
	}
}
