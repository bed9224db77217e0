namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules.ItemGroup.CreateContainerDialog {
    public class GroupTypesResources {
        public static string LibraryNameDescription {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_ItemGroup_CreateContainerDialog_GroupTypes_LibraryNameDescription", LocalizationManager.Culture);
            }
        }
        public static string LibraryText {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_ItemGroup_CreateContainerDialog_GroupTypes_LibraryText", LocalizationManager.Culture);
            }
        }
        public static string LibraryTip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_ItemGroup_CreateContainerDialog_GroupTypes_LibraryTip", LocalizationManager.Culture);
            }
        }
        public static string TaskContainerNameDescription {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_ItemGroup_CreateContainerDialog_GroupTypes_TaskContainerNameDescription", LocalizationManager.Culture);
            }
        }
        public static string TaskContainerText {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_ItemGroup_CreateContainerDialog_GroupTypes_TaskContainerText", LocalizationManager.Culture);
            }
        }
        public static string TaskContainerTip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_ItemGroup_CreateContainerDialog_GroupTypes_TaskContainerTip", LocalizationManager.Culture);
            }
        }
        public static string TrackerNameDescription {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_ItemGroup_CreateContainerDialog_GroupTypes_TrackerNameDescription", LocalizationManager.Culture);
            }
        }
        public static string TrackerText {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_ItemGroup_CreateContainerDialog_GroupTypes_TrackerText", LocalizationManager.Culture);
            }
        }
        public static string TrackerTip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_ItemGroup_CreateContainerDialog_GroupTypes_TrackerTip", LocalizationManager.Culture);
            }
        }
    }
}
