/*
 * Exposes the Description and Title strings. Each is fetched from
 * LocalizationManager.ResourceManager on every read, using a fixed literal key and whatever
 * LocalizationManager.Culture holds at that moment.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Project.Tutorials.ManageProject {
/// <summary>
/// Localized strings.
/// </summary>
public class Dependency2Resources
{
	public static string Description {
		get {
			return LocalizationManager.ResourceManager.GetString(@"Calbetro_Platform_Web_Text_Dalnono_Project_Tutorials_ManageProject_Dependency2_Description", LocalizationManager.Culture);
		}
	}
	
	public static string Title {
		get {
			return LocalizationManager.ResourceManager.GetString(@"Calbetro_Platform_Web_Text_Dalnono_Project_Tutorials_ManageProject_Dependency2_Title", LocalizationManager.Culture);
		}
	}
}
}
