/*
 * Returns two texts, Dialog and View, from the Modules_ExternalPages keys through
 * LocalizationManager.ResourceManager, using the culture current at each read and caching nothing.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules {
    public class ExternalPagesResources
    {
		public static string Dialog {
			get {
				return LocalizationManager.ResourceManager.GetString ("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_ExternalPages_Dialog",LocalizationManager.Culture);
			}
		}

		public static string View {
			get {
				return LocalizationManager.ResourceManager.GetString ("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_ExternalPages_View",LocalizationManager.Culture);
			}
		}

		public ExternalPagesResources() {
        }
    }
}
