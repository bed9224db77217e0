/*
 * Supplies three validator message texts. Each is read on every access from
 * LocalizationManager.ResourceManager in LocalizationManager.Culture, under a key built from the
 * namespace, ValidatorMessages and the property name.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Messages {
    public class ValidatorMessagesResources
    {
		/// <summary>
		/// The key repeats the property's spelling, Alphanumwithalpha, exactly as written, so the
		/// resource entry carries that same name.
		/// </summary>
		public static string Alphanumwithalpha {
			get {
				return LocalizationManager.ResourceManager.GetString ("Calbetro_Texts_Text_Dalnono_Ui_Js_Messages_ValidatorMessages_Alphanumwithalpha",LocalizationManager.Culture);
			}
		}

		public static string Email {
			get {
				return LocalizationManager.ResourceManager.GetString ("Calbetro_Texts_Text_Dalnono_Ui_Js_Messages_ValidatorMessages_Email",LocalizationManager.Culture);
			}
		}

		public static string InvalidUserNameCharacter {
			get {
				return LocalizationManager.ResourceManager.GetString ("Calbetro_Texts_Text_Dalnono_Ui_Js_Messages_ValidatorMessages_InvalidUserNameCharacter",LocalizationManager.Culture);
			}
		}

		public ValidatorMessagesResources() {
        }
    }
}
