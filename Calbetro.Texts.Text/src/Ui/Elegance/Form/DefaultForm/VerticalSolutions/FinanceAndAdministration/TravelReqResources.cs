/*
 * Provides the TravelReq form's section labels as static getters. Each one reads
 * LocalizationManager.ResourceManager with a key built from the namespace path, TravelReq and the
 * property name, in the culture current at the read. It keeps no copy, so a culture change applies
 * to the next read.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Elegance.Form.DefaultForm.VerticalSolutions.FinanceAndAdministration {
    public class TravelReqResources {
        
        public static string Advance {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Form_DefaultForm_VerticalSolutions_FinanceAndAdministration_TravelReq_Advance", LocalizationManager.Culture);
            }
        }
        
        public static string Booking {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Form_DefaultForm_VerticalSolutions_FinanceAndAdministration_TravelReq_Booking", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Keyed as TravelReq_Expenses, this is an entry of its own apart from
        /// ExpenseRepResources.Expenses, so changing one translation leaves the other alone.
        /// </summary>
        public static string Expenses {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Form_DefaultForm_VerticalSolutions_FinanceAndAdministration_TravelReq_Expenses", LocalizationManager.Culture);
            }
        }
        
        public static string Purpose {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Form_DefaultForm_VerticalSolutions_FinanceAndAdministration_TravelReq_Purpose", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// The lookup key here ends in TravelReq_RequestInfo.
        /// </summary>
        public static string RequestInfo {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Form_DefaultForm_VerticalSolutions_FinanceAndAdministration_TravelReq_RequestInfo", LocalizationManager.Culture);
            }
        }
    }
}
