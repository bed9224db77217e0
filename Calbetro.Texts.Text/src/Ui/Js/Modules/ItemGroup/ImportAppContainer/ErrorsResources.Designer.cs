namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules.ItemGroup.ImportAppContainer {
    public class ErrorsResources {
        public static string AlreadyExists {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_ItemGroup_ImportAppContainer_Errors_AlreadyExists", LocalizationManager.Culture);
            }
        }
        public static string DefaultTextError {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_ItemGroup_ImportAppContainer_Errors_DefaultTextError", LocalizationManager.Culture);
            }
        }
        public static string ObjectAlreadyExists {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_ItemGroup_ImportAppContainer_Errors_ObjectAlreadyExists", LocalizationManager.Culture);
            }
        }
        public static string WrongImportFileFormatException {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_ItemGroup_ImportAppContainer_Errors_WrongImportFileFormatException", LocalizationManager.Culture);
            }
        }
        public static string WrongType {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_ItemGroup_ImportAppContainer_Errors_WrongType", LocalizationManager.Culture);
            }
        }
    }
}
