namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules.Import.Csv {
    public class ReferencePropertyFormatsResources {
        public static string Id {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Import_Csv_ReferencePropertyFormats_Id", LocalizationManager.Culture);
            }
        }
        public static string Title {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Import_Csv_ReferencePropertyFormats_Title", LocalizationManager.Culture);
            }
        }
    }
}
