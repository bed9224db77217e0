/*
 * Supplies the export template module's texts. Each static getter looks up
 * Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_ExportTemplate_ followed by its own name through
 * LocalizationManager.ResourceManager, using LocalizationManager.Culture at the moment of the
 * read. Nothing is cached, and the getters are independent, so they can be read in any order.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules {
    public class ExportTemplateResources
    {
		public static string Add {
			get {
				return LocalizationManager.ResourceManager.GetString ("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_ExportTemplate_Add",LocalizationManager.Culture);
			}
		}

		/// <summary>
		/// DeleteBtn and EditBtn are separate keys, so each button text is looked up and translated
		/// on its own.
		/// </summary>
		public static string DeleteBtn {
			get {
				return LocalizationManager.ResourceManager.GetString ("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_ExportTemplate_DeleteBtn",LocalizationManager.Culture);
			}
		}

		public static string EditBtn {
			get {
				return LocalizationManager.ResourceManager.GetString ("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_ExportTemplate_EditBtn",LocalizationManager.Culture);
			}
		}

		public static string EditDialog {
			get {
				return LocalizationManager.ResourceManager.GetString ("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_ExportTemplate_EditDialog",LocalizationManager.Culture);
			}
		}

		public static string EmptyList {
			get {
				return LocalizationManager.ResourceManager.GetString ("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_ExportTemplate_EmptyList",LocalizationManager.Culture);
			}
		}

		public static string Expression {
			get {
				return LocalizationManager.ResourceManager.GetString ("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_ExportTemplate_Expression",LocalizationManager.Culture);
			}
		}

		/// <summary>
		/// RemoveTemplate and RemoveTemplateConfirmMessage share a prefix but are distinct keys.
		/// The longer key is not built from the shorter one; each is a full literal.
		/// </summary>
		public static string RemoveTemplate {
			get {
				return LocalizationManager.ResourceManager.GetString ("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_ExportTemplate_RemoveTemplate",LocalizationManager.Culture);
			}
		}

		public static string RemoveTemplateConfirmMessage {
			get {
				return LocalizationManager.ResourceManager.GetString ("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_ExportTemplate_RemoveTemplateConfirmMessage",LocalizationManager.Culture);
			}
		}

		public static string StaticName {
			get {
				return LocalizationManager.ResourceManager.GetString ("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_ExportTemplate_StaticName",LocalizationManager.Culture);
			}
		}

		public static string SubTitle {
			get {
				return LocalizationManager.ResourceManager.GetString ("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_ExportTemplate_SubTitle",LocalizationManager.Culture);
			}
		}

		/// <summary>
		/// Title and SubTitle are read independently, so changing one entry leaves the other text
		/// as it was.
		/// </summary>
		public static string Title {
			get {
				return LocalizationManager.ResourceManager.GetString ("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_ExportTemplate_Title",LocalizationManager.Culture);
			}
		}

		/// <summary>
		/// Holds no state.
		/// </summary>
		public ExportTemplateResources() {
        }
    }
}
