/*
 * Supplies localized Description and Title text. Every access calls GetString on the shared
 * LocalizationManager.ResourceManager with a fixed Overloaded key and the currently set
 * LocalizationManager.Culture.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Project.Tutorials.ResorceManagement {
/// <summary>
/// Localized strings.
/// </summary>
public class OverloadedResources
{
	public static string Description {
		get {
			return LocalizationManager.ResourceManager.GetString(@"Calbetro_Platform_Web_Text_Dalnono_Project_Tutorials_ResorceManagement_Overloaded_Description", LocalizationManager.Culture);
		}
	}
	
	public static string Title {
		get {
			return LocalizationManager.ResourceManager.GetString(@"Calbetro_Platform_Web_Text_Dalnono_Project_Tutorials_ResorceManagement_Overloaded_Title", LocalizationManager.Culture);
		}
	}
}
}
