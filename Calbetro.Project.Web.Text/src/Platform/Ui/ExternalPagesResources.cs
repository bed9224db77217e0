/*
 * Supplies localized texts for the external pages: a date format, an error message, form editors,
 * a page label and a required-fields warning. Each getter queries
 * LocalizationManager.ResourceManager with a literal key in the current
 * LocalizationManager.Culture, so callers get culture-specific text.
 */
namespace Calbetro.Project.Web.Text.Dalnono.Platform.Ui {
    public class ExternalPagesResources {

        /// <summary>
        /// DateFormat comes back as whatever string the resource holds for the culture. This class
        /// does not parse or check it.
        /// </summary>
        public static string DateFormat {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_ExternalPages_DateFormat", LocalizationManager.Culture);
            }
        }

        public static string Error {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_ExternalPages_Error", LocalizationManager.Culture);
            }
        }

        public static string FormEditors {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_ExternalPages_FormEditors", LocalizationManager.Culture);
            }
        }

        public static string Page {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_ExternalPages_Page", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// The long member name is copied into the key verbatim:
        /// "..._ExternalPages_SomeRequiredFieldsAreEmpty".
        /// </summary>
        public static string SomeRequiredFieldsAreEmpty {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_ExternalPages_SomeRequiredFieldsAreEmpty", LocalizationManager.Culture);
            }
        }
    }
}
