namespace Calbetro.Platform.Core.Text.Dalnono.Platform.Ui {
    /// <summary>
    ///  Represents text in the base class for creating classes with known sets of controllers (forms) in the URL.
    /// </summary>
    public class ExternalPagesResources {
        
        public static string DateFormat {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_ExternalPages_DateFormat", LocalizationManager.Culture);
            }
        }
        
        public static string Error {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_ExternalPages_Error", LocalizationManager.Culture);
            }
        }
        
        public static string FormEditors {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_ExternalPages_FormEditors" +
                        "", LocalizationManager.Culture);
            }
        }
        
        public static string Page {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_ExternalPages_Page", LocalizationManager.Culture);
            }
        }
        
        public static string SomeRequiredFieldsAreEmpty {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_ExternalPages_SomeRequired" +
                        "FieldsAreEmpty", LocalizationManager.Culture);
            }
        }
    }
}
