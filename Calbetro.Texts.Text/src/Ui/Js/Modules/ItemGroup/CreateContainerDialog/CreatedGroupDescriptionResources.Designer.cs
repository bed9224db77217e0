namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules.ItemGroup.CreateContainerDialog {
    public class CreatedGroupDescriptionResources {
        public static string Library {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_ItemGroup_CreateContainerDialog_CreatedGroupDescription_Library", LocalizationManager.Culture);
            }
        }
        public static string TaskContainer {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_ItemGroup_CreateContainerDialog_CreatedGroupDescription_TaskContainer", LocalizationManager.Culture);
            }
        }
        public static string Tracker {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_ItemGroup_CreateContainerDialog_CreatedGroupDescription_Tracker", LocalizationManager.Culture);
            }
        }
    }
}
