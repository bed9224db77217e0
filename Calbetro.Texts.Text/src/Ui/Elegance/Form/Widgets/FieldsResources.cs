/*
 * Provides the Fields widget's general texts: add, clone title, disabled field, title, and two
 * entries named Duration and Number. Each getter reads one constant key under Widgets_Fields in
 * the current LocalizationManager.Culture and returns it without caching.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Elegance.Form.Widgets {
    public class FieldsResources {
        
        public static string Add {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Form_Widgets_Fields_Add", LocalizationManager.Culture);
            }
        }
        
        public static string CloneTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Form_Widgets_Fields_CloneTitle", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// The key Widgets_Fields_Duration is one entry of its own. DurationResources reads
        /// Widgets_Fields_Duration_Edit and _View, which only share its prefix.
        /// </summary>
        public static string Duration {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Form_Widgets_Fields_Duration", LocalizationManager.Culture);
            }
        }
        
        public static string FieldDisabled {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Form_Widgets_Fields_FieldDisabled", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Likewise, Widgets_Fields_Number is distinct from the NumberResources keys, which extend
        /// it with _Gtltperiod and _Wrongsymblos.
        /// </summary>
        public static string Number {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Form_Widgets_Fields_Number", LocalizationManager.Culture);
            }
        }
        
        public static string Title {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Form_Widgets_Fields_Title", LocalizationManager.Culture);
            }
        }
    }
}
