namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules.ItemGroup {
    public class GroupTypesResources {
        public static string Library {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_ItemGroup_GroupTypes_Library", LocalizationManager.Culture);
            }
        }
        public static string TaskGroup {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_ItemGroup_GroupTypes_TaskGroup", LocalizationManager.Culture);
            }
        }
        public static string Tracker {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_ItemGroup_GroupTypes_Tracker", LocalizationManager.Culture);
            }
        }
    }
}
