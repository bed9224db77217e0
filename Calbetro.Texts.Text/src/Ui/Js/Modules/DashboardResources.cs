/*
 * Returns the dashboard module's texts, each fetched by a static getter from
 * LocalizationManager.ResourceManager in the culture LocalizationManager holds at the time of the
 * read. Keys take the form Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Dashboard_ plus the property
 * name. No value is cached and no getter calls another.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules {
    public class DashboardResources
    {
		public static string Create {
			get {
				return LocalizationManager.ResourceManager.GetString ("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Dashboard_Create",LocalizationManager.Culture);
			}
		}

		public static string DefaultName {
			get {
				return LocalizationManager.ResourceManager.GetString ("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Dashboard_DefaultName",LocalizationManager.Culture);
			}
		}

		public static string Dialogs {
			get {
				return LocalizationManager.ResourceManager.GetString ("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Dashboard_Dialogs",LocalizationManager.Culture);
			}
		}

		/// <summary>
		/// The key ends in Empty, the same last segment as DatasetResources.Empty, but the
		/// Dashboard segment makes it a different entry.
		/// </summary>
		public static string Empty {
			get {
				return LocalizationManager.ResourceManager.GetString ("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Dashboard_Empty",LocalizationManager.Culture);
			}
		}

		/// <summary>
		/// MakePrivateSuccess and MakePublicSuccess also exist in DatasetResources; here the key
		/// contains Dashboard, so editing the Dataset entry does not change this text.
		/// </summary>
		public static string MakePrivateSuccess {
			get {
				return LocalizationManager.ResourceManager.GetString ("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Dashboard_MakePrivateSuccess",LocalizationManager.Culture);
			}
		}

		public static string MakePublicSuccess {
			get {
				return LocalizationManager.ResourceManager.GetString ("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Dashboard_MakePublicSuccess",LocalizationManager.Culture);
			}
		}

		public static string Sort {
			get {
				return LocalizationManager.ResourceManager.GetString ("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Dashboard_Sort",LocalizationManager.Culture);
			}
		}

		public static string TreeView {
			get {
				return LocalizationManager.ResourceManager.GetString ("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Dashboard_TreeView",LocalizationManager.Culture);
			}
		}

		public static string Wallboard {
			get {
				return LocalizationManager.ResourceManager.GetString ("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Dashboard_Wallboard",LocalizationManager.Culture);
			}
		}

		public static string Widgets {
			get {
				return LocalizationManager.ResourceManager.GetString ("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets",LocalizationManager.Culture);
			}
		}

		/// <summary>
		/// Sets nothing; the properties need no instance.
		/// </summary>
		public DashboardResources() {
        }
    }
}
