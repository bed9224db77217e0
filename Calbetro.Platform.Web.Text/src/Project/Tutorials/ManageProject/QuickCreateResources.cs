/*
 * Returns a localized Description and Title. Each is fetched on every read from
 * LocalizationManager.ResourceManager, under a literal QuickCreate key, for the current
 * LocalizationManager.Culture.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Project.Tutorials.ManageProject {
/// <summary>
/// Localized strings.
/// </summary>
public class QuickCreateResources
{
	public static string Description {
		get {
			return LocalizationManager.ResourceManager.GetString(@"Calbetro_Platform_Web_Text_Dalnono_Project_Tutorials_ManageProject_QuickCreate_Description", LocalizationManager.Culture);
		}
	}
	
	public static string Title {
		get {
			return LocalizationManager.ResourceManager.GetString(@"Calbetro_Platform_Web_Text_Dalnono_Project_Tutorials_ManageProject_QuickCreate_Title", LocalizationManager.Culture);
		}
	}
}
}
