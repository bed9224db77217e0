/*
 * Returns the shared module texts under the Modules_Common keys. Each static getter hands its
 * fixed key and LocalizationManager.Culture to LocalizationManager.ResourceManager.GetString when
 * read, and nothing is kept between reads. The middle key segment is the class name without
 * Resources, so Dialogs reads Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Common_Dialogs.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules {
    public class CommonResources
    {
		/// <summary>
		/// DashboardResources and LibraryResources also have a Dialogs property, but their keys
		/// carry Dashboard or Library in place of Common, so each reads its own entry.
		/// </summary>
		public static string Dialogs {
			get {
				return LocalizationManager.ResourceManager.GetString ("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Common_Dialogs",LocalizationManager.Culture);
			}
		}

		public static string Errors {
			get {
				return LocalizationManager.ResourceManager.GetString ("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Common_Errors",LocalizationManager.Culture);
			}
		}

		public static string Form {
			get {
				return LocalizationManager.ResourceManager.GetString ("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Common_Form",LocalizationManager.Culture);
			}
		}

		public static string InfoPanelsNavigation {
			get {
				return LocalizationManager.ResourceManager.GetString ("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Common_InfoPanelsNavigation",LocalizationManager.Culture);
			}
		}

		public static string Navigation {
			get {
				return LocalizationManager.ResourceManager.GetString ("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Common_Navigation",LocalizationManager.Culture);
			}
		}

		public static string SecurityGroups {
			get {
				return LocalizationManager.ResourceManager.GetString ("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Common_SecurityGroups",LocalizationManager.Culture);
			}
		}

		public static string Tip {
			get {
				return LocalizationManager.ResourceManager.GetString ("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Common_Tip",LocalizationManager.Culture);
			}
		}

		public static string Views {
			get {
				return LocalizationManager.ResourceManager.GetString ("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Common_Views",LocalizationManager.Culture);
			}
		}

		/// <summary>
		/// There is no state to set; all members are static.
		/// </summary>
		public CommonResources() {
        }
    }
}
