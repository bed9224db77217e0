/*
 * Exposes the localized texts of the ScolarshipApplications form as static read-only properties.
 * Each getter asks LocalizationManager.ResourceManager for one fixed key and passes
 * LocalizationManager.Culture, so the text follows whatever culture is current at the moment of
 * the read. Nothing is cached here. The key is the namespace with dots turned into underscores,
 * then the class name without its Resources suffix, then the property name.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Elegance.Form.DefaultForm.VerticalSolutions.Education {
    public class ScolarshipApplicationsResources {
        
        /// <summary>
        /// For example, this getter asks for the key ending in
        /// Education_ScolarshipApplications_AcademicInfo. Renaming the property does not change the
        /// key, because only the literal decides it.
        /// </summary>
        public static string AcademicInfo {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Form_DefaultForm_VerticalSolutions_Education_ScolarshipApplications_AcademicInfo", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// The literal must match the stored entry name exactly, spelling included, or the lookup
        /// asks for a different entry.
        /// </summary>
        public static string EmloymentInfoInfo {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Form_DefaultForm_VerticalSolutions_Education_ScolarshipApplications_EmloymentInfoInfo", LocalizationManager.Culture);
            }
        }
        
        public static string EmploymentInfo {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Form_DefaultForm_VerticalSolutions_Education_ScolarshipApplications_EmploymentInfo", LocalizationManager.Culture);
            }
        }
        
        public static string FinancialInformation {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Form_DefaultForm_VerticalSolutions_Education_ScolarshipApplications_FinancialInformation", LocalizationManager.Culture);
            }
        }
        
        public static string FinancialInformationInfo {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Form_DefaultForm_VerticalSolutions_Education_ScolarshipApplications_FinancialInformationInfo", LocalizationManager.Culture);
            }
        }
        
        public static string GeneralInfo {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Form_DefaultForm_VerticalSolutions_Education_ScolarshipApplications_GeneralInfo", LocalizationManager.Culture);
            }
        }
    }
}
