/*
 * Returns localized names of five education items, each fetched by key under
 * LocalizationManager.Culture. Each key is also the prefix of the keys of the same-named class in
 * the Education namespace, such as AdmissionAndRegistrationResources.
 */
using System.Text;

namespace Calbetro.Texts.Text.Dalnono.Ui.Js.VerticalSolutions
{
	public class EducationResources {
		public static string AdmissionAndRegistration {
			get {
				// This key plus _MathTest is the key that
				// AdmissionAndRegistrationResources.MathTest reads.
				return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_VerticalSolutions_Education_AdmissionAndRegistration", LocalizationManager.Culture);
			}
		}
		public static string Diplomas {
			get {
				return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_VerticalSolutions_Education_Diplomas", LocalizationManager.Culture);
			}
		}
		public static string Hostels {
			get {
				return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_VerticalSolutions_Education_Hostels", LocalizationManager.Culture);
			}
		}
		public static string ScolarshipApplications {
			get {
				// Scolarship is spelled the same way here, in the key and in
				// ScolarshipApplicationsResources, so the prefix relation holds.
				return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_VerticalSolutions_Education_ScolarshipApplications", LocalizationManager.Culture);
			}
		}
		public static string TeachersEvaluation {
			get {
				return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_VerticalSolutions_Education_TeachersEvaluation", LocalizationManager.Culture);
			}
		}
	}
}
