/*
 * Gives the Description and Title for this ManageProject step. The keys contain
 * ManageProject_GreatJob, so they stay apart from the same-named class under ResorceManagement,
 * which reads different keys.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Project.Tutorials.ManageProject {
/// <summary>
/// Localized strings.
/// </summary>
public class GreatJobResources
{
	public static string Description {
		get {
			return LocalizationManager.ResourceManager.GetString(@"Calbetro_Platform_Web_Text_Dalnono_Project_Tutorials_ManageProject_GreatJob_Description", LocalizationManager.Culture);
		}
	}
	
	public static string Title {
		get {
			return LocalizationManager.ResourceManager.GetString(@"Calbetro_Platform_Web_Text_Dalnono_Project_Tutorials_ManageProject_GreatJob_Title", LocalizationManager.Culture);
		}
	}
}
}
