namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Helper
{
	/// <summary>
	///   A strongly-typed resource class, for looking up localized strings, etc.
	/// </summary>
	public class TutorialsResources {
		
		/// <summary>
		///   Looks up the localized title of the getting started tutorial.
		/// </summary>
		public static string TutorialGettingStarted {
			// Titles use the "Tutorials" key segment. Each tutorial's steps live in a class in the
			// Tutorials sub-namespace whose key prefix adds this title's member name.
			get {
				// A missing key returns null instead of throwing, so a blank title usually means a
				// mismatch between the key and the .resx.
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialGettingStarted",
						LocalizationManager.Culture);
			}
		}
		
		/// <summary>
		///   Looks up the localized title of the task assignment tutorial.
		/// </summary>
		public static string TutorialHowToAssignTask {
			get {
				// Its steps are keyed under "Tutorials_TutorialHowToAssignTask_".
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialHowToAssignTask",
						LocalizationManager.Culture);
			}
		}
		
		/// <summary>
		///   Looks up the localized title of the workflow creation tutorial.
		/// </summary>
		public static string TutorialHowToCreateWorkflowFromScratch {
			get {
				// Its steps are keyed under "Tutorials_TutorialHowToCreateWorkflowFromScratch_".
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialHowToCreateWorkflowFromScratch",
						LocalizationManager.Culture);
			}
		}
		
		/// <summary>
		///   Looks up the localized title of the real-time monitoring tutorial.
		/// </summary>
		public static string TutorialHowToSetUpRealTimeMonitoring {
			get {
				// No step class for this tutorial appears with these files. Only the title key is
				// used here.
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialHowToSetUpRealTimeMonitoring",
						LocalizationManager.Culture);
			}
		}
	}
}
