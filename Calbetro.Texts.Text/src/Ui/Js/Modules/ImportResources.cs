/*
 * Returns the text under the Modules_Import_Csv key, looked up in the current culture on every
 * read.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules {
    public class ImportResources
    {
		public static string Csv {
			get {
				return LocalizationManager.ResourceManager.GetString ("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Import_Csv",LocalizationManager.Culture);
			}
		}

		public ImportResources() {
        }
    }
}
