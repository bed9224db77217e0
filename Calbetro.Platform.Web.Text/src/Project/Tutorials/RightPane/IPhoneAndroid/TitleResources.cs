/*
 * Exposes two localized link texts, one per platform. Each is fetched on every read under its own
 * literal key. The key keeps the property's exact casing, IphonelinkText, so any renaming must
 * keep the string intact.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Project.Tutorials.RightPane.IPhoneAndroid {
/// <summary>
/// Localized strings.
/// </summary>
public class TitleResources
{
	public static string AndroidLinkText {
		get {
			return LocalizationManager.ResourceManager.GetString(@"Calbetro_Platform_Web_Text_Dalnono_Project_Tutorials_RightPane_IPhoneAndroid_Title_AndroidLinkText", LocalizationManager.Culture);
		}
	}
	
	public static string IphonelinkText {
		get {
			return LocalizationManager.ResourceManager.GetString(@"Calbetro_Platform_Web_Text_Dalnono_Project_Tutorials_RightPane_IPhoneAndroid_Title_IphonelinkText", LocalizationManager.Culture);
		}
	}
}
}
