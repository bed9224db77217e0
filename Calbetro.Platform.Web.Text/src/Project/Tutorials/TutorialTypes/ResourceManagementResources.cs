/*
 * Supplies a localized Description and Title. The keys contain TutorialTypes_ResourceManagement,
 * which differs from the ResorceManagement prefix used by the step classes, and each value is
 * fetched per access.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Project.Tutorials.TutorialTypes {
/// <summary>
/// Localized strings.
/// </summary>
public class ResourceManagementResources
{
	public static string Description {
		get {
			return LocalizationManager.ResourceManager.GetString(@"Calbetro_Platform_Web_Text_Dalnono_Project_Tutorials_TutorialTypes_ResourceManagement_Description", LocalizationManager.Culture);
		}
	}
	
	public static string Title {
		get {
			return LocalizationManager.ResourceManager.GetString(@"Calbetro_Platform_Web_Text_Dalnono_Project_Tutorials_TutorialTypes_ResourceManagement_Title", LocalizationManager.Culture);
		}
	}
}
}
