namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules.ItemGroup {
    public class ImportAppContainerResources {
        public static string AbsentFile {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_ItemGroup_ImportAppContainer_AbsentFile", LocalizationManager.Culture);
            }
        }
        public static string Buttons {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_ItemGroup_ImportAppContainer_Buttons", LocalizationManager.Culture);
            }
        }
        public static string ConflictResolver {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_ItemGroup_ImportAppContainer_ConflictResolver", LocalizationManager.Culture);
            }
        }
        public static string Errors {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_ItemGroup_ImportAppContainer_Errors", LocalizationManager.Culture);
            }
        }
        public static string Fields {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_ItemGroup_ImportAppContainer_Fields", LocalizationManager.Culture);
            }
        }
        public static string Header {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_ItemGroup_ImportAppContainer_Header", LocalizationManager.Culture);
            }
        }
        public static string Labels {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_ItemGroup_ImportAppContainer_Labels", LocalizationManager.Culture);
            }
        }
        public static string Title {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_ItemGroup_ImportAppContainer_Title", LocalizationManager.Culture);
            }
        }
    }
}
