/*
 * Supplies the texts for manual license activation: an error for an empty serial number, plus
 * button and explanation texts for generating the activation request file and for loading the
 * response file. Each is a plain resource lookup in LocalizationManager.Culture. This class makes
 * no check of its own on the serial number.
 */
namespace Calbetro.Project.Web.Text.Dalnono.Project.Settings.LicensesTab {
    
    
    public class ManualActivationResources {
        public static string ErrSerialNumberIsEmpty {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Settings_LicensesTab_ManualActivation_ErrSerialNumberIsEmpty", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Each step has a Btn and a Text key. They are separate entries, so changing the button
        /// label leaves the explanation unchanged.
        /// </summary>
        public static string GenerateActivationRequestFileBtn {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Settings_LicensesTab_ManualActivation_GenerateActivationRequestFileBtn", LocalizationManager.Culture);
            }
        }
        
        public static string GenerateActivationRequestFileText {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Settings_LicensesTab_ManualActivation_GenerateActivationRequestFileText", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// This Btn and Text pair mirrors the GenerateActivationRequestFile pair, with the same
        /// naming scheme.
        /// </summary>
        public static string LoadActivationResponseFileBtn {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Settings_LicensesTab_ManualActivation_LoadActivationResponseFileBtn", LocalizationManager.Culture);
            }
        }
        
        public static string LoadActivationResponseFileText {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Settings_LicensesTab_ManualActivation_LoadActivationResponseFileText", LocalizationManager.Culture);
            }
        }
    }
}
