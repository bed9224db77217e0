/*
 * Localized Description and Title under keys containing QuickCreate2. These are separate store
 * entries from those read by QuickCreateResources, and both are looked up again on each access.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Project.Tutorials.ManageProject {
/// <summary>
/// Localized strings.
/// </summary>
public class QuickCreate2Resources
{
	public static string Description {
		get {
			return LocalizationManager.ResourceManager.GetString(@"Calbetro_Platform_Web_Text_Dalnono_Project_Tutorials_ManageProject_QuickCreate2_Description", LocalizationManager.Culture);
		}
	}
	
	public static string Title {
		get {
			return LocalizationManager.ResourceManager.GetString(@"Calbetro_Platform_Web_Text_Dalnono_Project_Tutorials_ManageProject_QuickCreate2_Title", LocalizationManager.Culture);
		}
	}
}
}
