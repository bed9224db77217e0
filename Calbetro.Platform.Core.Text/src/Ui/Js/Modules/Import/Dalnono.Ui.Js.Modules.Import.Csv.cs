/*
 * Supplies localized strings whose keys sit under the prefix
 * Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Import_Csv_, with the property name appended.
 * Each is a one-line getter that passes its fixed key and LocalizationManager.Culture to
 * LocalizationManager.ResourceManager.GetString and returns the result as is. No value is stored,
 * so every read performs a fresh lookup. A caller that changes the culture gets the new language
 * on its next read, and a caller that reads in a loop repeats the lookup each time.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Modules.Import
{
    public class CsvResources
    {
        /// <summary>
        /// The lookup uses the string literal, not the property name. Renaming this property leaves
        /// the key unchanged, and changing the literal needs a matching resource entry under the
        /// new key.
        /// </summary>
        public static string AppSelector => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Import_Csv_AppSelector", LocalizationManager.Culture);

        public static string CodePageSelector => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Import_Csv_CodePageSelector", LocalizationManager.Culture);

        /// <summary>
        /// CsvErrorLineWrap and CsvErrorWrap are separate keys, and neither value is built from the
        /// other. Each needs its own resource entry, and changing one text leaves the other as it
        /// is.
        /// </summary>
        public static string CsvErrorLineWrap => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Import_Csv_CsvErrorLineWrap", LocalizationManager.Culture);

        public static string CsvErrorTitle => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Import_Csv_CsvErrorTitle", LocalizationManager.Culture);

        public static string CsvErrorWrap => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Import_Csv_CsvErrorWrap", LocalizationManager.Culture);

        public static string CsvFile => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Import_Csv_CsvFile", LocalizationManager.Culture);

        /// <summary>
        /// DefaultSeparator is a single string lookup. Nothing in this code ties it to
        /// SeparatorsResources or to any of the per-separator Value properties.
        /// </summary>
        public static string DefaultSeparator => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Import_Csv_DefaultSeparator", LocalizationManager.Culture);

        public static string Empty => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Import_Csv_Empty", LocalizationManager.Culture);

        public static string ErrorInvalidExtension => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Import_Csv_ErrorInvalidExtension", LocalizationManager.Culture);

        public static string FieldsMapping => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Import_Csv_FieldsMapping", LocalizationManager.Culture);

        public static string FieldsMappingSubTitle => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Import_Csv_FieldsMappingSubTitle", LocalizationManager.Culture);

        public static string ImportSuccess => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Import_Csv_ImportSuccess", LocalizationManager.Culture);

        /// <summary>
        /// The key suffix is spelled Nocsv, with a lowercase csv. Keep the literal matching the
        /// resource entry as written rather than changing it to the other properties' casing.
        /// </summary>
        public static string Nocsv => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Import_Csv_Nocsv", LocalizationManager.Culture);

        public static string NoMapping => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Import_Csv_NoMapping", LocalizationManager.Culture);

        public static string PageSubtitle => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Import_Csv_PageSubtitle", LocalizationManager.Culture);

        public static string PageTitle => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Import_Csv_PageTitle", LocalizationManager.Culture);

        /// <summary>
        /// Separator and Separators are two distinct keys that differ only by the trailing s. The
        /// Separators key ends in _Import_Csv_Separators, which is also the start of every key read
        /// by SeparatorsResources, for example _Import_Csv_Separators_Comma.
        /// </summary>
        public static string Separator => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Import_Csv_Separator", LocalizationManager.Culture);

        public static string Separators => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Import_Csv_Separators", LocalizationManager.Culture);

        public static string TestSuccess => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Import_Csv_TestSuccess", LocalizationManager.Culture);

        public static string TitleIsRequired => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Import_Csv_TitleIsRequired", LocalizationManager.Culture);

        /// <summary>
        /// UniqueCheck, UniqueCsv and UniqueField are three independent lookups, and nothing in
        /// this class relates their values.
        /// </summary>
        public static string UniqueCheck => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Import_Csv_UniqueCheck", LocalizationManager.Culture);

        public static string UniqueCsv => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Import_Csv_UniqueCsv", LocalizationManager.Culture);

        public static string UniqueField => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Import_Csv_UniqueField", LocalizationManager.Culture);

        /// <summary>
        /// UpdateFromCsv and UpdateFromCsvSubTitle, like PageTitle and PageSubtitle, form name
        /// pairs but are read by separate keys, so each must exist on its own.
        /// </summary>
        public static string UpdateFromCsv => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Import_Csv_UpdateFromCsv", LocalizationManager.Culture);

        public static string UpdateFromCsvSubTitle => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Import_Csv_UpdateFromCsvSubTitle", LocalizationManager.Culture);

        public static string Upload => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Import_Csv_Upload", LocalizationManager.Culture);

        public static string UploadSuccess => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Import_Csv_UploadSuccess", LocalizationManager.Culture);
    }
}
