/*
 * Provides the form module's texts. Each static getter passes the key
 * Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Form_ plus its own name, together with
 * LocalizationManager.Culture, to LocalizationManager.ResourceManager.GetString each time it is
 * read. No getter stores its result, so a culture switch takes effect at the next read.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules {
    public class FormResources
    {
		public static string Combo {
			get {
				return LocalizationManager.ResourceManager.GetString ("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Form_Combo",LocalizationManager.Culture);
			}
		}

		/// <summary>
		/// ConfirmSendingLetterDialog and ConfirmSendingLettersList differ in more than a suffix,
		/// Letter versus Letters, so their keys must be spelled exactly as here.
		/// </summary>
		public static string ConfirmSendingLetterDialog {
			get {
				return LocalizationManager.ResourceManager.GetString ("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Form_ConfirmSendingLetterDialog",LocalizationManager.Culture);
			}
		}

		public static string ConfirmSendingLettersList {
			get {
				return LocalizationManager.ResourceManager.GetString ("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Form_ConfirmSendingLettersList",LocalizationManager.Culture);
			}
		}

		public static string CustomFormDialog {
			get {
				return LocalizationManager.ResourceManager.GetString ("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Form_CustomFormDialog",LocalizationManager.Culture);
			}
		}

		public static string DisabledValues {
			get {
				return LocalizationManager.ResourceManager.GetString ("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Form_DisabledValues",LocalizationManager.Culture);
			}
		}

		/// <summary>
		/// The key keeps the property's casing, Emailsettings, letter for letter.
		/// </summary>
		public static string Emailsettings {
			get {
				return LocalizationManager.ResourceManager.GetString ("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Form_Emailsettings",LocalizationManager.Culture);
			}
		}

		public static string EmptyValues {
			get {
				return LocalizationManager.ResourceManager.GetString ("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Form_EmptyValues",LocalizationManager.Culture);
			}
		}

		public static string InstanceTooltip {
			get {
				return LocalizationManager.ResourceManager.GetString ("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Form_InstanceTooltip",LocalizationManager.Culture);
			}
		}

		public FormResources() {
        }
    }
}
