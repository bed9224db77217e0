/*
 * Three localized labels, each read from LocalizationManager.ResourceManager on every access,
 * using a literal Administration key and the current LocalizationManager.Culture.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js {
/// <summary>
/// Localized strings.
/// </summary>
public class AdministrationResources
{
	public static string CentralAdministration {
		get {
			return LocalizationManager.ResourceManager.GetString(@"Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_CentralAdministration", LocalizationManager.Culture);
		}
	}
	
	public static string DialogTitle {
		get {
			return LocalizationManager.ResourceManager.GetString(@"Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_DialogTitle", LocalizationManager.Culture);
		}
	}
	
	/// <summary>
	/// Shares its name with AtmResources.Navigation but reads a different key, ending in
	/// Administration_Navigation, so the two can hold different text.
	/// </summary>
	public static string Navigation {
		get {
			return LocalizationManager.ResourceManager.GetString(@"Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation", LocalizationManager.Culture);
		}
	}
}
}
