namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules.Import {
    public class CsvResources {
        public static string AccountPropertyFormats {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Import_Csv_AccountPropertyFormats", LocalizationManager.Culture);
            }
        }
        public static string AppSelector {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Import_Csv_AppSelector", LocalizationManager.Culture);
            }
        }
        public static string CodePageSelector {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Import_Csv_CodePageSelector", LocalizationManager.Culture);
            }
        }
        public static string CsvErrorLineWrap {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Import_Csv_CsvErrorLineWrap", LocalizationManager.Culture);
            }
        }
        public static string CsvErrorTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Import_Csv_CsvErrorTitle", LocalizationManager.Culture);
            }
        }
        public static string CsvErrorWrap {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Import_Csv_CsvErrorWrap", LocalizationManager.Culture);
            }
        }
        public static string CsvFile {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Import_Csv_CsvFile", LocalizationManager.Culture);
            }
        }
        public static string DefaultSeparator {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Import_Csv_DefaultSeparator", LocalizationManager.Culture);
            }
        }
        public static string Empty {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Import_Csv_Empty", LocalizationManager.Culture);
            }
        }
        public static string ErrorInvalidExtension {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Import_Csv_ErrorInvalidExtension", LocalizationManager.Culture);
            }
        }
        public static string FieldsMapping {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Import_Csv_FieldsMapping", LocalizationManager.Culture);
            }
        }
        public static string FieldsMappingSubTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Import_Csv_FieldsMappingSubTitle", LocalizationManager.Culture);
            }
        }
        public static string ImportSuccess {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Import_Csv_ImportSuccess", LocalizationManager.Culture);
            }
        }
        public static string Nocsv {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Import_Csv_Nocsv", LocalizationManager.Culture);
            }
        }
        public static string NoMapping {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Import_Csv_NoMapping", LocalizationManager.Culture);
            }
        }
        public static string PageSubtitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Import_Csv_PageSubtitle", LocalizationManager.Culture);
            }
        }
        public static string PageTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Import_Csv_PageTitle", LocalizationManager.Culture);
            }
        }
        public static string ReferencePropertyFormats {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Import_Csv_ReferencePropertyFormats", LocalizationManager.Culture);
            }
        }
        public static string Separator {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Import_Csv_Separator", LocalizationManager.Culture);
            }
        }
        public static string Separators {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Import_Csv_Separators", LocalizationManager.Culture);
            }
        }
        public static string TestSuccess {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Import_Csv_TestSuccess", LocalizationManager.Culture);
            }
        }
        public static string TitleIsRequired {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Import_Csv_TitleIsRequired", LocalizationManager.Culture);
            }
        }
        public static string UniqueCheck {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Import_Csv_UniqueCheck", LocalizationManager.Culture);
            }
        }
        public static string UniqueCsv {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Import_Csv_UniqueCsv", LocalizationManager.Culture);
            }
        }
        public static string UniqueField {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Import_Csv_UniqueField", LocalizationManager.Culture);
            }
        }
        public static string UpdateFromCsv {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Import_Csv_UpdateFromCsv", LocalizationManager.Culture);
            }
        }
        public static string UpdateFromCsvSubTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Import_Csv_UpdateFromCsvSubTitle", LocalizationManager.Culture);
            }
        }
        public static string Upload {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Import_Csv_Upload", LocalizationManager.Culture);
            }
        }
        public static string UploadSuccess {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Import_Csv_UploadSuccess", LocalizationManager.Culture);
            }
        }
        public static string WarningTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Import_Csv_WarningTitle", LocalizationManager.Culture);
            }
        }
    }
}
