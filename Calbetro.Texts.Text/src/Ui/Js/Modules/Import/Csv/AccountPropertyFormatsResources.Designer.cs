namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules.Import.Csv {
    public class AccountPropertyFormatsResources {
        public static string Email {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Import_Csv_AccountPropertyFormats_Email", LocalizationManager.Culture);
            }
        }
        public static string FullName {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Import_Csv_AccountPropertyFormats_FullName", LocalizationManager.Culture);
            }
        }
        public static string UserName {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Import_Csv_AccountPropertyFormats_UserName", LocalizationManager.Culture);
            }
        }
    }
}
