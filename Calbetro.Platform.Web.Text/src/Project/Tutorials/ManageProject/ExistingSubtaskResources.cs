/*
 * Exposes Description and Title as localized text. Each getter calls
 * LocalizationManager.ResourceManager.GetString on every access, with its own literal key and the
 * culture current in LocalizationManager.Culture.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Project.Tutorials.ManageProject {
/// <summary>
/// Localized strings.
/// </summary>
public class ExistingSubtaskResources
{
	public static string Description {
		get {
			return LocalizationManager.ResourceManager.GetString(@"Calbetro_Platform_Web_Text_Dalnono_Project_Tutorials_ManageProject_ExistingSubtask_Description", LocalizationManager.Culture);
		}
	}
	
	public static string Title {
		get {
			return LocalizationManager.ResourceManager.GetString(@"Calbetro_Platform_Web_Text_Dalnono_Project_Tutorials_ManageProject_ExistingSubtask_Title", LocalizationManager.Culture);
		}
	}
}
}
