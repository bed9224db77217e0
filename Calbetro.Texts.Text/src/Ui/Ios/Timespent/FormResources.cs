/*
 * Provides six localized strings; every getter calls LocalizationManager.ResourceManager.GetString
 * with its literal key and LocalizationManager.Culture, so each value follows the culture at the
 * moment of the read. The key is the namespace with dots as underscores, then Form_, then the
 * property name, so Save gives the entry ending in _Timespent_Form_Save.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Ios.Timespent {
    
    
    public class FormResources {
        
        public static string Cancel {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Ios_Timespent_Form_Cancel", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Date here reads the key ending in _Timespent_Form_Date; FormatResources.Date reads a
        /// different key under Ui_Js_Format.
        /// </summary>
        public static string Date {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Ios_Timespent_Form_Date", LocalizationManager.Culture);
            }
        }
        
        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Ios_Timespent_Form_Description", LocalizationManager.Culture);
            }
        }
        
        public static string Hours {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Ios_Timespent_Form_Hours", LocalizationManager.Culture);
            }
        }
        
        public static string Save {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Ios_Timespent_Form_Save", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Save and Submit read two distinct entries, Form_Save and Form_Submit, so their texts can
        /// be changed independently.
        /// </summary>
        public static string Submit {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Ios_Timespent_Form_Submit", LocalizationManager.Culture);
            }
        }
    }
}
