/*
 * Returns Description and Title for this tutorial type. The keys sit under
 * TutorialTypes_ManageProject, so they are separate from the ManageProject step strings, and each
 * is re-read on every access.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Project.Tutorials.TutorialTypes {
/// <summary>
/// Localized strings.
/// </summary>
public class ManageProjectResources
{
	public static string Description {
		get {
			return LocalizationManager.ResourceManager.GetString(@"Calbetro_Platform_Web_Text_Dalnono_Project_Tutorials_TutorialTypes_ManageProject_Description", LocalizationManager.Culture);
		}
	}
	
	public static string Title {
		get {
			return LocalizationManager.ResourceManager.GetString(@"Calbetro_Platform_Web_Text_Dalnono_Project_Tutorials_TutorialTypes_ManageProject_Title", LocalizationManager.Culture);
		}
	}
}
}
