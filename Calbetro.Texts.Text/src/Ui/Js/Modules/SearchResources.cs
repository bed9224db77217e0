/*
 * Returns the search module's texts. Each static getter looks up
 * Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Search_ plus its property name in
 * LocalizationManager.Culture on every read, with nothing cached.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules {
    public class SearchResources
    {
		public static string CurrentStatus {
			get {
				return LocalizationManager.ResourceManager.GetString ("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Search_CurrentStatus",LocalizationManager.Culture);
			}
		}

		/// <summary>
		/// The key repeats the property's spelling, LasModified, character for character, so the
		/// resource entry carries that same name.
		/// </summary>
		public static string LasModified {
			get {
				return LocalizationManager.ResourceManager.GetString ("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Search_LasModified",LocalizationManager.Culture);
			}
		}

		/// <summary>
		/// ResultCount is returned as stored; this getter fills in no count, so any placeholder in
		/// the text is left for the caller.
		/// </summary>
		public static string ResultCount {
			get {
				return LocalizationManager.ResourceManager.GetString ("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Search_ResultCount",LocalizationManager.Culture);
			}
		}

		public static string SearchTitle {
			get {
				return LocalizationManager.ResourceManager.GetString ("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Search_SearchTitle",LocalizationManager.Culture);
			}
		}

		public static string TitleNotFound {
			get {
				return LocalizationManager.ResourceManager.GetString ("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Search_TitleNotFound",LocalizationManager.Culture);
			}
		}

		public static string WrongCharText {
			get {
				return LocalizationManager.ResourceManager.GetString ("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Search_WrongCharText",LocalizationManager.Culture);
			}
		}

		public SearchResources() {
        }
    }
}
