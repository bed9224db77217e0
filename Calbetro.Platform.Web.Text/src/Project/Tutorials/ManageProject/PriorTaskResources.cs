/*
 * Exposes a localized Description and Title. Every read passes a fixed literal key and the current
 * LocalizationManager.Culture to LocalizationManager.ResourceManager.GetString, with no caching.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Project.Tutorials.ManageProject {
/// <summary>
/// Localized strings.
/// </summary>
public class PriorTaskResources
{
	public static string Description {
		get {
			return LocalizationManager.ResourceManager.GetString(@"Calbetro_Platform_Web_Text_Dalnono_Project_Tutorials_ManageProject_PriorTask_Description", LocalizationManager.Culture);
		}
	}
	
	public static string Title {
		get {
			return LocalizationManager.ResourceManager.GetString(@"Calbetro_Platform_Web_Text_Dalnono_Project_Tutorials_ManageProject_PriorTask_Title", LocalizationManager.Culture);
		}
	}
}
}
