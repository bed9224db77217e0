/*
 * Two localized strings, Description and Title, read fresh on each access from the shared
 * LocalizationManager.ResourceManager. Each uses a literal key ending in DragToSubtask and the
 * current LocalizationManager.Culture.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Project.Tutorials.ManageProject {
/// <summary>
/// Localized strings.
/// </summary>
public class DragToSubtaskResources
{
	public static string Description {
		get {
			return LocalizationManager.ResourceManager.GetString(@"Calbetro_Platform_Web_Text_Dalnono_Project_Tutorials_ManageProject_DragToSubtask_Description", LocalizationManager.Culture);
		}
	}
	
	public static string Title {
		get {
			return LocalizationManager.ResourceManager.GetString(@"Calbetro_Platform_Web_Text_Dalnono_Project_Tutorials_ManageProject_DragToSubtask_Title", LocalizationManager.Culture);
		}
	}
}
}
