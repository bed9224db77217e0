/*
 * Supplies five localized validation messages for the property editor, each resolved on read by
 * key under the current culture. No checking happens here; callers decide when each message
 * applies and only receive the text.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Modules.PropertyEditor {
	public class ValidationResources {
		public static string FieldsAreRequired {
			get {
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_PropertyEditor_Validation_FieldsAreRequired", LocalizationManager.Culture);
			}
		}
		
		/// <summary>
		/// As with every member here, the final key segment equals the property name, so both must
		/// be renamed together.
		/// </summary>
		public static string NoExpressionForCalculated {
			get {
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_PropertyEditor_Validation_NoExpressionForCalculated", LocalizationManager.Culture);
			}
		}
		
		public static string NoInstanceType {
			get {
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_PropertyEditor_Validation_NoInstanceType", LocalizationManager.Culture);
			}
		}
		
		public static string NoVariantsForEnum {
			get {
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_PropertyEditor_Validation_NoVariantsForEnum", LocalizationManager.Culture);
			}
		}
		
		/// <summary>
		/// The returned text is passed through unchanged; this getter inserts no variant names into
		/// the message.
		/// </summary>
		public static string VariantWithSameName {
			get {
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_PropertyEditor_Validation_VariantWithSameName", LocalizationManager.Culture);
			}
		}
	}
}
