/*
 * Serves six localized strings for the ScolarshipApplications sections. Each property queries
 * LocalizationManager.ResourceManager with its own key and LocalizationManager.Culture on every
 * read, and the class keeps no state.
 */
using System.Text;

namespace Calbetro.Texts.Text.Dalnono.Ui.Js.VerticalSolutions.Education
{
	public class ScolarshipApplicationsResources {
		public static string AcademicInfo {
			get {
				// Key derivation: Calbetro.Texts.Text.Dalnono.Ui.Js.VerticalSolutions.Education
				// becomes Calbetro_Texts_Text_Dalnono_Ui_Js_VerticalSolutions_Education, followed
				// by _ScolarshipApplications and then _AcademicInfo.
				return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_VerticalSolutions_Education_ScolarshipApplications_AcademicInfo", LocalizationManager.Culture);
			}
		}
		public static string EmloymentInfoInfo {
			get {
				// EmloymentInfoInfo and EmploymentInfo are two distinct keys that differ in
				// spelling as well as suffix, so each reads its own entry.
				return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_VerticalSolutions_Education_ScolarshipApplications_EmloymentInfoInfo", LocalizationManager.Culture);
			}
		}
		public static string EmploymentInfo {
			get {
				return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_VerticalSolutions_Education_ScolarshipApplications_EmploymentInfo", LocalizationManager.Culture);
			}
		}
		public static string FinancialInformation {
			get {
				return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_VerticalSolutions_Education_ScolarshipApplications_FinancialInformation", LocalizationManager.Culture);
			}
		}
		public static string FinancialInformationInfo {
			get {
				// FinancialInformationInfo has its own key, apart from FinancialInformation.
				return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_VerticalSolutions_Education_ScolarshipApplications_FinancialInformationInfo", LocalizationManager.Culture);
			}
		}
		public static string GeneralInfo {
			get {
				return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_VerticalSolutions_Education_ScolarshipApplications_GeneralInfo", LocalizationManager.Culture);
			}
		}
	}
}
