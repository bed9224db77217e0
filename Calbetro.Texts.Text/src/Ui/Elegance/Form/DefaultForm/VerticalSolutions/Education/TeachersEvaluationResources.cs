/*
 * Supplies the localized texts of the TeachersEvaluation form through static getters, each reading
 * one resource key in LocalizationManager.Culture at call time. The class keeps no state, so every
 * read is a fresh lookup and a culture switch shows up on the next read. Members are declared in
 * alphabetical order, which is why YearThree sits before YearTwo. The order has no effect on the
 * keys.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Elegance.Form.DefaultForm.VerticalSolutions.Education {
    public class TeachersEvaluationResources {
        
        /// <summary>
        /// Info1 to Info4 are four separate entries ending in _Info1 through _Info4. Adding a fifth
        /// text needs a new property and a matching resource entry.
        /// </summary>
        public static string Info1 {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Form_DefaultForm_VerticalSolutions_Education_TeachersEvaluation_Info1", LocalizationManager.Culture);
            }
        }
        
        public static string Info2 {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Form_DefaultForm_VerticalSolutions_Education_TeachersEvaluation_Info2", LocalizationManager.Culture);
            }
        }
        
        public static string Info3 {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Form_DefaultForm_VerticalSolutions_Education_TeachersEvaluation_Info3", LocalizationManager.Culture);
            }
        }
        
        public static string Info4 {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Form_DefaultForm_VerticalSolutions_Education_TeachersEvaluation_Info4", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// The key for this getter is the shared TeachersEvaluation prefix plus _YearOne.
        /// </summary>
        public static string YearOne {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Form_DefaultForm_VerticalSolutions_Education_TeachersEvaluation_YearOne", LocalizationManager.Culture);
            }
        }
        
        public static string YearThree {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Form_DefaultForm_VerticalSolutions_Education_TeachersEvaluation_YearThree", LocalizationManager.Culture);
            }
        }
        
        public static string YearTwo {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Form_DefaultForm_VerticalSolutions_Education_TeachersEvaluation_YearTwo", LocalizationManager.Culture);
            }
        }
    }
}
