/*
 * Returns the library module's Dialogs and TreeView texts from the Modules_Library keys, fetched
 * through LocalizationManager in the culture current at each read, with nothing cached.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules {
    public class LibraryResources
    {
		public static string Dialogs {
			get {
				return LocalizationManager.ResourceManager.GetString ("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Library_Dialogs",LocalizationManager.Culture);
			}
		}

		public static string TreeView {
			get {
				return LocalizationManager.ResourceManager.GetString ("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Library_TreeView",LocalizationManager.Culture);
			}
		}

		public LibraryResources() {
        }
    }
}
