/*
 * Supplies a localized Description and Title. Every access calls
 * LocalizationManager.ResourceManager.GetString with a fixed key containing
 * ResorceManagement_CreateDemoProject and the culture currently set.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Project.Tutorials.ResorceManagement {
/// <summary>
/// Localized strings.
/// </summary>
public class CreateDemoProjectResources
{
	public static string Description {
		get {
			return LocalizationManager.ResourceManager.GetString(@"Calbetro_Platform_Web_Text_Dalnono_Project_Tutorials_ResorceManagement_CreateDemoProject_Description", LocalizationManager.Culture);
		}
	}
	
	public static string Title {
		get {
			return LocalizationManager.ResourceManager.GetString(@"Calbetro_Platform_Web_Text_Dalnono_Project_Tutorials_ResorceManagement_CreateDemoProject_Title", LocalizationManager.Culture);
		}
	}
}
}
