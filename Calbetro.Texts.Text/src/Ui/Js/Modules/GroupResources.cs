/*
 * Returns the text under the Modules_Group_View key, looked up in the current culture on each
 * read.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules {
    public class GroupResources
    {
		public static string View {
			get {
				return LocalizationManager.ResourceManager.GetString ("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Group_View",LocalizationManager.Culture);
			}
		}

		public GroupResources() {
        }
    }
}
