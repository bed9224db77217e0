/*
 * Serves seven localized strings for teacher evaluation: four numbered Info texts and three year
 * labels. Each getter fetches its key from LocalizationManager.ResourceManager for
 * LocalizationManager.Culture at the time of the read.
 */
using System.Text;

namespace Calbetro.Texts.Text.Dalnono.Ui.Js.VerticalSolutions.Education
{
	public class TeachersEvaluationResources {
		public static string Info1 {
			get {
				// Info1 to Info4 are separate fixed keys, so code that picks one by number has to
				// map the number to the property itself.
				return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_VerticalSolutions_Education_TeachersEvaluation_Info1", LocalizationManager.Culture);
			}
		}
		public static string Info2 {
			get {
				return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_VerticalSolutions_Education_TeachersEvaluation_Info2", LocalizationManager.Culture);
			}
		}
		public static string Info3 {
			get {
				return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_VerticalSolutions_Education_TeachersEvaluation_Info3", LocalizationManager.Culture);
			}
		}
		public static string Info4 {
			get {
				return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_VerticalSolutions_Education_TeachersEvaluation_Info4", LocalizationManager.Culture);
			}
		}
		/// <summary>
		/// The year properties run YearOne, YearThree, YearTwo, alphabetically rather than in year
		/// order, and their keys carry the word, not a digit.
		/// </summary>
		public static string YearOne {
			get {
				return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_VerticalSolutions_Education_TeachersEvaluation_YearOne", LocalizationManager.Culture);
			}
		}
		public static string YearThree {
			get {
				return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_VerticalSolutions_Education_TeachersEvaluation_YearThree", LocalizationManager.Culture);
			}
		}
		public static string YearTwo {
			get {
				return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_VerticalSolutions_Education_TeachersEvaluation_YearTwo", LocalizationManager.Culture);
			}
		}
	}
}
