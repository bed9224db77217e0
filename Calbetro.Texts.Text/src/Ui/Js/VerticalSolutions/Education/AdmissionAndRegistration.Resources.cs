/*
 * Serves four localized strings for admission and registration, each read by key from
 * LocalizationManager.ResourceManager in LocalizationManager.Culture.
 */
using System.Text;

namespace Calbetro.Texts.Text.Dalnono.Ui.Js.VerticalSolutions.Education
{
	public class AdmissionAndRegistrationResources {
		public static string Assessment {
			get {
				// Every key here is EducationResources.AdmissionAndRegistration's key plus an
				// underscore and the property name.
				return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_VerticalSolutions_Education_AdmissionAndRegistration_Assessment", LocalizationManager.Culture);
			}
		}
		public static string GrammarUsageTest {
			get {
				return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_VerticalSolutions_Education_AdmissionAndRegistration_GrammarUsageTest", LocalizationManager.Culture);
			}
		}
		public static string HostelAndParking {
			get {
				// Each getter repeats the lookup; a caller that stores the returned string keeps
				// the old text after a later culture change.
				return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_VerticalSolutions_Education_AdmissionAndRegistration_HostelAndParking", LocalizationManager.Culture);
			}
		}
		public static string MathTest {
			get {
				return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_VerticalSolutions_Education_AdmissionAndRegistration_MathTest", LocalizationManager.Culture);
			}
		}
	}
}
