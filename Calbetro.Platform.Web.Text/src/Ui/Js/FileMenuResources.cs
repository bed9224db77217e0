/*
 * Six localized menu labels. Each property calls LocalizationManager.ResourceManager.GetString on
 * every read, with a literal key under Ui_Js_FileMenu and the current LocalizationManager.Culture,
 * so a culture change shows on the next access.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js {
/// <summary>
/// Localized strings.
/// </summary>
public class FileMenuResources
{
	/// <summary>
	/// The keys use the property casing exactly, Goto and Signout, and the store must hold entries
	/// spelled the same way.
	/// </summary>
	public static string Goto {
		get {
			return LocalizationManager.ResourceManager.GetString(@"Calbetro_Platform_Web_Text_Dalnono_Ui_Js_FileMenu_Goto", LocalizationManager.Culture);
		}
	}
	
	public static string Help {
		get {
			return LocalizationManager.ResourceManager.GetString(@"Calbetro_Platform_Web_Text_Dalnono_Ui_Js_FileMenu_Help", LocalizationManager.Culture);
		}
	}
	
	public static string Notifications {
		get {
			return LocalizationManager.ResourceManager.GetString(@"Calbetro_Platform_Web_Text_Dalnono_Ui_Js_FileMenu_Notifications", LocalizationManager.Culture);
		}
	}
	
	public static string Profile {
		get {
			return LocalizationManager.ResourceManager.GetString(@"Calbetro_Platform_Web_Text_Dalnono_Ui_Js_FileMenu_Profile", LocalizationManager.Culture);
		}
	}
	
	public static string Signout {
		get {
			return LocalizationManager.ResourceManager.GetString(@"Calbetro_Platform_Web_Text_Dalnono_Ui_Js_FileMenu_Signout", LocalizationManager.Culture);
		}
	}
	
	/// <summary>
	/// Welcome is a plain lookup. Any user-specific text shown with it is added by the caller, not
	/// here.
	/// </summary>
	public static string Welcome {
		get {
			return LocalizationManager.ResourceManager.GetString(@"Calbetro_Platform_Web_Text_Dalnono_Ui_Js_FileMenu_Welcome", LocalizationManager.Culture);
		}
	}
}
}
