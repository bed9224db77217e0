/*
 * Returns the dataset module's texts through static getters that each pass a fixed Modules_Dataset
 * key and LocalizationManager.Culture to LocalizationManager.ResourceManager.GetString on every
 * read. Because the culture is read at call time rather than stored, the same property can return
 * different text after the culture changes.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules {
    public class DatasetResources
    {
		public static string Builder {
			get {
				return LocalizationManager.ResourceManager.GetString ("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Dataset_Builder",LocalizationManager.Culture);
			}
		}

		public static string CreateInMenu {
			get {
				return LocalizationManager.ResourceManager.GetString ("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Dataset_CreateInMenu",LocalizationManager.Culture);
			}
		}

		public static string Empty {
			get {
				return LocalizationManager.ResourceManager.GetString ("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Dataset_Empty",LocalizationManager.Culture);
			}
		}

		public static string FilterBuilder {
			get {
				return LocalizationManager.ResourceManager.GetString ("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Dataset_FilterBuilder",LocalizationManager.Culture);
			}
		}

		/// <summary>
		/// The key literal must match the property name, ListEmailSent, because the compiler does
		/// not tie the two together; renaming only the property keeps the old key.
		/// </summary>
		public static string ListEmailSent {
			get {
				return LocalizationManager.ResourceManager.GetString ("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Dataset_ListEmailSent",LocalizationManager.Culture);
			}
		}

		public static string MakePrivateSuccess {
			get {
				return LocalizationManager.ResourceManager.GetString ("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Dataset_MakePrivateSuccess",LocalizationManager.Culture);
			}
		}

		public static string MakePublicSuccess {
			get {
				return LocalizationManager.ResourceManager.GetString ("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Dataset_MakePublicSuccess",LocalizationManager.Culture);
			}
		}

		public static string NewListDialog {
			get {
				return LocalizationManager.ResourceManager.GetString ("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Dataset_NewListDialog",LocalizationManager.Culture);
			}
		}

		/// <summary>
		/// No instance state; every member is static.
		/// </summary>
		public DatasetResources() {
        }
    }
}
