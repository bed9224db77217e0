/*
 * Supplies a localized Description and Title whose keys end in RightPane_Outlook. Both are read on
 * every access for the current LocalizationManager.Culture, without caching.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Project.Tutorials.RightPane {
/// <summary>
/// Localized strings.
/// </summary>
public class OutlookResources
{
	public static string Description {
		get {
			return LocalizationManager.ResourceManager.GetString(@"Calbetro_Platform_Web_Text_Dalnono_Project_Tutorials_RightPane_Outlook_Description", LocalizationManager.Culture);
		}
	}
	
	public static string Title {
		get {
			return LocalizationManager.ResourceManager.GetString(@"Calbetro_Platform_Web_Text_Dalnono_Project_Tutorials_RightPane_Outlook_Title", LocalizationManager.Culture);
		}
	}
}
}
