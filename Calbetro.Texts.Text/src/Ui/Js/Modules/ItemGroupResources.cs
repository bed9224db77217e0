/*
 * Returns the item group module's texts. Each comes from a static getter that looks up
 * Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_ItemGroup_ plus the property name in
 * LocalizationManager.Culture on every read, with no result kept between reads.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules {
    public class ItemGroupResources
    {
		public static string Attributes {
			get {
				return LocalizationManager.ResourceManager.GetString ("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_ItemGroup_Attributes",LocalizationManager.Culture);
			}
		}

		public static string CreateContainerDialog {
			get {
				return LocalizationManager.ResourceManager.GetString ("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_ItemGroup_CreateContainerDialog",LocalizationManager.Culture);
			}
		}

		public static string GroupTypes {
			get {
				return LocalizationManager.ResourceManager.GetString ("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_ItemGroup_GroupTypes",LocalizationManager.Culture);
			}
		}

		public static string ImportAppContainer {
			get {
				return LocalizationManager.ResourceManager.GetString ("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_ItemGroup_ImportAppContainer",LocalizationManager.Culture);
			}
		}

		/// <summary>
		/// ItemGroup_View is a different key from Group_View in GroupResources, even though both
		/// properties are named View.
		/// </summary>
		public static string View {
			get {
				return LocalizationManager.ResourceManager.GetString ("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_ItemGroup_View",LocalizationManager.Culture);
			}
		}

		/// <summary>
		/// No state; all members are static.
		/// </summary>
		public ItemGroupResources() {
        }
    }
}
