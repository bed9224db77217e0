/*
 * Returns the expression editor module's texts from keys ending in Modules_ExpressionEditor_ plus
 * the property name, each looked up anew in LocalizationManager.Culture on every read.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules {
    public class ExpressionEditorResources
    {
		public static string Errors {
			get {
				return LocalizationManager.ResourceManager.GetString ("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_ExpressionEditor_Errors",LocalizationManager.Culture);
			}
		}

		/// <summary>
		/// HelpTopicId is looked up like any other text, so its value can differ between cultures
		/// if the resource entries differ.
		/// </summary>
		public static string HelpTopicId {
			get {
				return LocalizationManager.ResourceManager.GetString ("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_ExpressionEditor_HelpTopicId",LocalizationManager.Culture);
			}
		}

		public static string Toolbar {
			get {
				return LocalizationManager.ResourceManager.GetString ("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_ExpressionEditor_Toolbar",LocalizationManager.Culture);
			}
		}

		public static string Tooltip {
			get {
				return LocalizationManager.ResourceManager.GetString ("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_ExpressionEditor_Tooltip",LocalizationManager.Culture);
			}
		}

		public ExpressionEditorResources() {
        }
    }
}
