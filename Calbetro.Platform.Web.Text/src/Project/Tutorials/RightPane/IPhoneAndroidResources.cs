/*
 * Localized Description and Title for this right-pane entry. Each is read fresh from
 * LocalizationManager.ResourceManager on every access, in whatever LocalizationManager.Culture
 * holds at that moment.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Project.Tutorials.RightPane {
/// <summary>
/// Localized strings.
/// </summary>
public class IPhoneAndroidResources
{
	public static string Description {
		get {
			return LocalizationManager.ResourceManager.GetString(@"Calbetro_Platform_Web_Text_Dalnono_Project_Tutorials_RightPane_IPhoneAndroid_Description", LocalizationManager.Culture);
		}
	}
	
	public static string Title {
		get {
			return LocalizationManager.ResourceManager.GetString(@"Calbetro_Platform_Web_Text_Dalnono_Project_Tutorials_RightPane_IPhoneAndroid_Title", LocalizationManager.Culture);
		}
	}
}
}
