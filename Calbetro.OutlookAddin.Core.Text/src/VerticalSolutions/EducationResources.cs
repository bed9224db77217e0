/*
 * Supplies localized names for the five Education entries. Each getter looks up a literal key
 * through LocalizationManager.ResourceManager with LocalizationManager.Culture and does not cache
 * the result. A key is this namespace with dots as underscores, then _Education_ and the property
 * name, so Hostels reads the key ending VerticalSolutions_Education_Hostels. Because keys are
 * literals, renaming a property does not alter which resource entry it reads.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.VerticalSolutions
{
	public class EducationResources
	{
		public static string AdmissionAndRegistration { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_VerticalSolutions_Education_AdmissionAndRegistration", LocalizationManager.Culture); } }
		public static string Diplomas { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_VerticalSolutions_Education_Diplomas", LocalizationManager.Culture); } }
		public static string Hostels { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_VerticalSolutions_Education_Hostels", LocalizationManager.Culture); } }
		public static string ScolarshipApplications { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_VerticalSolutions_Education_ScolarshipApplications", LocalizationManager.Culture); } }
		public static string TeachersEvaluation { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_VerticalSolutions_Education_TeachersEvaluation", LocalizationManager.Culture); } }
	}
}
