/*
 * Serves three localized strings for a boolean widget, the texts for true, false and not set, each
 * fetched by key for LocalizationManager.Culture on every read.
 */
using System.Text;

namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Widgets
{
	public class BooleanResources {
		public static string FalseValue {
			get {
				return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Widgets_Boolean_FalseValue", LocalizationManager.Culture);
			}
		}
		public static string NotSet {
			get {
				// NotSet has its own key, separate from TrueValue and FalseValue.
				return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Widgets_Boolean_NotSet", LocalizationManager.Culture);
			}
		}
		public static string TrueValue {
			get {
				return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Widgets_Boolean_TrueValue", LocalizationManager.Culture);
			}
		}
	}
}
