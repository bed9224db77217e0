namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules.Import.Csv {
    public class SeparatorsResources {
        public static string Comma {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Import_Csv_Separators_Comma", LocalizationManager.Culture);
            }
        }
        public static string Dot {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Import_Csv_Separators_Dot", LocalizationManager.Culture);
            }
        }
        public static string Semicolon {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Import_Csv_Separators_Semicolon", LocalizationManager.Culture);
            }
        }
        public static string Space {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Import_Csv_Separators_Space", LocalizationManager.Culture);
            }
        }
        public static string Tab {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Import_Csv_Separators_Tab", LocalizationManager.Culture);
            }
        }
    }
}
