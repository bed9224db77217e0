/*
 * Holds the labels for an activation screen: page title, prompts to enter keys and to get or
 * upload a file, a link to manual activation and its description, an account-creation label, and
 * error texts. Each property reads its own literal key from LocalizationManager.ResourceManager on
 * every access, in the current LocalizationManager.Culture.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js {
/// <summary>
/// Localized strings.
/// </summary>
public class ActivationFirstResources
{
	public static string Activate {
		get {
			return LocalizationManager.ResourceManager.GetString(@"Calbetro_Platform_Web_Text_Dalnono_Ui_Js_ActivationFirst_Activate", LocalizationManager.Culture);
		}
	}
	
	/// <summary>
	/// The key literal contains CreateCalbetroAccount in full. Renaming the property leaves the key
	/// unchanged.
	/// </summary>
	public static string CreateCalbetroAccount {
		get {
			return LocalizationManager.ResourceManager.GetString(@"Calbetro_Platform_Web_Text_Dalnono_Ui_Js_ActivationFirst_CreateCalbetroAccount", LocalizationManager.Culture);
		}
	}
	
	public static string EnterKeys {
		get {
			return LocalizationManager.ResourceManager.GetString(@"Calbetro_Platform_Web_Text_Dalnono_Ui_Js_ActivationFirst_EnterKeys", LocalizationManager.Culture);
		}
	}
	
	/// <summary>
	/// ErrorAddingKeys and Errors are separate entries. A caller that shows both uses two strings,
	/// and neither getter chooses one over the other.
	/// </summary>
	public static string ErrorAddingKeys {
		get {
			return LocalizationManager.ResourceManager.GetString(@"Calbetro_Platform_Web_Text_Dalnono_Ui_Js_ActivationFirst_ErrorAddingKeys", LocalizationManager.Culture);
		}
	}
	
	public static string Errors {
		get {
			return LocalizationManager.ResourceManager.GetString(@"Calbetro_Platform_Web_Text_Dalnono_Ui_Js_ActivationFirst_Errors", LocalizationManager.Culture);
		}
	}
	
	public static string GetFile {
		get {
			return LocalizationManager.ResourceManager.GetString(@"Calbetro_Platform_Web_Text_Dalnono_Ui_Js_ActivationFirst_GetFile", LocalizationManager.Culture);
		}
	}
	
	/// <summary>
	/// LinkManualActivation and ManualActivationDescription are independent lookups. Nothing here
	/// ties the link text to the description, so each can be translated on its own.
	/// </summary>
	public static string LinkManualActivation {
		get {
			return LocalizationManager.ResourceManager.GetString(@"Calbetro_Platform_Web_Text_Dalnono_Ui_Js_ActivationFirst_LinkManualActivation", LocalizationManager.Culture);
		}
	}
	
	public static string ManualActivationDescription {
		get {
			return LocalizationManager.ResourceManager.GetString(@"Calbetro_Platform_Web_Text_Dalnono_Ui_Js_ActivationFirst_ManualActivationDescription", LocalizationManager.Culture);
		}
	}
	
	public static string PageTitle {
		get {
			return LocalizationManager.ResourceManager.GetString(@"Calbetro_Platform_Web_Text_Dalnono_Ui_Js_ActivationFirst_PageTitle", LocalizationManager.Culture);
		}
	}
	
	/// <summary>
	/// Returns the upload label. GetFile above is a separate key with its own text.
	/// </summary>
	public static string UploadFile {
		get {
			return LocalizationManager.ResourceManager.GetString(@"Calbetro_Platform_Web_Text_Dalnono_Ui_Js_ActivationFirst_UploadFile", LocalizationManager.Culture);
		}
	}
}
}
