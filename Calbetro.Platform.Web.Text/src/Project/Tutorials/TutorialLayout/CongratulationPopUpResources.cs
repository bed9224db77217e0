/*
 * Holds two localized strings, OnPremise and Saas. Nothing here chooses between them, so the
 * caller picks which to show. Each is looked up afresh for the current
 * LocalizationManager.Culture.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Project.Tutorials.TutorialLayout {
/// <summary>
/// Localized strings.
/// </summary>
public class CongratulationPopUpResources
{
	public static string OnPremise {
		get {
			return LocalizationManager.ResourceManager.GetString(@"Calbetro_Platform_Web_Text_Dalnono_Project_Tutorials_TutorialLayout_CongratulationPopUp_OnPremise", LocalizationManager.Culture);
		}
	}
	
	public static string Saas {
		get {
			return LocalizationManager.ResourceManager.GetString(@"Calbetro_Platform_Web_Text_Dalnono_Project_Tutorials_TutorialLayout_CongratulationPopUp_Saas", LocalizationManager.Culture);
		}
	}
}
}
