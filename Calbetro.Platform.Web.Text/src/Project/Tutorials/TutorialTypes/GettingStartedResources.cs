/*
 * Localized Description and Title for this tutorial type. Every read calls
 * LocalizationManager.ResourceManager.GetString with a fixed GettingStarted key and the culture
 * currently set.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Project.Tutorials.TutorialTypes {
/// <summary>
/// Localized strings.
/// </summary>
public class GettingStartedResources
{
	public static string Description {
		get {
			return LocalizationManager.ResourceManager.GetString(@"Calbetro_Platform_Web_Text_Dalnono_Project_Tutorials_TutorialTypes_GettingStarted_Description", LocalizationManager.Culture);
		}
	}
	
	public static string Title {
		get {
			return LocalizationManager.ResourceManager.GetString(@"Calbetro_Platform_Web_Text_Dalnono_Project_Tutorials_TutorialTypes_GettingStarted_Title", LocalizationManager.Culture);
		}
	}
}
}
