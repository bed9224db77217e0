namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js {
/// <summary>
/// Localized strings.
/// </summary>
public class AboutResources
{
	/// <summary>
	/// Every property here is a separate key under "Calbetro_Platform_Web_Text_Dalnono_Ui_Js_About_";
	/// adding a label means a new property and a new store entry.
	/// </summary>
	public static string Copyright {
		get {
			return LocalizationManager.ResourceManager.GetString(@"Calbetro_Platform_Web_Text_Dalnono_Ui_Js_About_Copyright", LocalizationManager.Culture);
		}
	}
	
	/// <summary>
	/// InfoHeader and InfoSubHeader are two independent entries, and each section pair below works
	/// the same way. Changing one leaves its partner's text as it was.
	/// </summary>
	public static string InfoHeader {
		get {
			return LocalizationManager.ResourceManager.GetString(@"Calbetro_Platform_Web_Text_Dalnono_Ui_Js_About_InfoHeader", LocalizationManager.Culture);
		}
	}
	
	public static string InfoSubHeader {
		get {
			return LocalizationManager.ResourceManager.GetString(@"Calbetro_Platform_Web_Text_Dalnono_Ui_Js_About_InfoSubHeader", LocalizationManager.Culture);
		}
	}
	
	public static string PageSubTitle {
		get {
			return LocalizationManager.ResourceManager.GetString(@"Calbetro_Platform_Web_Text_Dalnono_Ui_Js_About_PageSubTitle", LocalizationManager.Culture);
		}
	}
	
	public static string PageTitle {
		get {
			return LocalizationManager.ResourceManager.GetString(@"Calbetro_Platform_Web_Text_Dalnono_Ui_Js_About_PageTitle", LocalizationManager.Culture);
		}
	}
	
	/// <summary>
	/// The lowercase h in Salesheader and Salessubheader appears in the key literal too. The store
	/// is searched by that literal, not by the property name, so both must match the stored entry.
	/// </summary>
	public static string Salesheader {
		get {
			return LocalizationManager.ResourceManager.GetString(@"Calbetro_Platform_Web_Text_Dalnono_Ui_Js_About_Salesheader", LocalizationManager.Culture);
		}
	}
	
	public static string Salessubheader {
		get {
			return LocalizationManager.ResourceManager.GetString(@"Calbetro_Platform_Web_Text_Dalnono_Ui_Js_About_Salessubheader", LocalizationManager.Culture);
		}
	}
	
	public static string SupportHeader {
		get {
			return LocalizationManager.ResourceManager.GetString(@"Calbetro_Platform_Web_Text_Dalnono_Ui_Js_About_SupportHeader", LocalizationManager.Culture);
		}
	}
	
	public static string SupportSubheader {
		get {
			return LocalizationManager.ResourceManager.GetString(@"Calbetro_Platform_Web_Text_Dalnono_Ui_Js_About_SupportSubheader", LocalizationManager.Culture);
		}
	}
	
	public static string ThirdPartyHeader {
		get {
			return LocalizationManager.ResourceManager.GetString(@"Calbetro_Platform_Web_Text_Dalnono_Ui_Js_About_ThirdPartyHeader", LocalizationManager.Culture);
		}
	}
	
	public static string ThirdPartySubHeader {
		get {
			return LocalizationManager.ResourceManager.GetString(@"Calbetro_Platform_Web_Text_Dalnono_Ui_Js_About_ThirdPartySubHeader", LocalizationManager.Culture);
		}
	}
	
	/// <summary>
	/// The header key says UpdatesHeader while the matching subheader key says UpdateSubHeader,
	/// without the s. Each literal must match its store entry exactly as written.
	/// </summary>
	public static string UpdatesHeader {
		get {
			return LocalizationManager.ResourceManager.GetString(@"Calbetro_Platform_Web_Text_Dalnono_Ui_Js_About_UpdatesHeader", LocalizationManager.Culture);
		}
	}
	
	public static string UpdateSubHeader {
		get {
			return LocalizationManager.ResourceManager.GetString(@"Calbetro_Platform_Web_Text_Dalnono_Ui_Js_About_UpdateSubHeader", LocalizationManager.Culture);
		}
	}
	
	/// <summary>
	/// UsersPostText and UsersPreText are separate strings. The code here never joins them to
	/// anything, so the caller places them.
	/// </summary>
	public static string UsersPostText {
		get {
			return LocalizationManager.ResourceManager.GetString(@"Calbetro_Platform_Web_Text_Dalnono_Ui_Js_About_UsersPostText", LocalizationManager.Culture);
		}
	}
	
	public static string UsersPreText {
		get {
			return LocalizationManager.ResourceManager.GetString(@"Calbetro_Platform_Web_Text_Dalnono_Ui_Js_About_UsersPreText", LocalizationManager.Culture);
		}
	}
	
	/// <summary>
	/// Returns the localized label stored under this key, not a computed version number. Nothing in
	/// this class reads an assembly version.
	/// </summary>
	public static string Version {
		get {
			return LocalizationManager.ResourceManager.GetString(@"Calbetro_Platform_Web_Text_Dalnono_Ui_Js_About_Version", LocalizationManager.Culture);
		}
	}
}
}
