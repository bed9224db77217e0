/*
 * Six localized labels, each fetched afresh from LocalizationManager.ResourceManager under a
 * literal key containing Ui_Js_Atm. They are looked up in whatever LocalizationManager.Culture
 * holds at the time of the call.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js {
/// <summary>
/// Localized strings.
/// </summary>
public class AtmResources
{
	public static string DefaultForm {
		get {
			return LocalizationManager.ResourceManager.GetString(@"Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Atm_DefaultForm", LocalizationManager.Culture);
		}
	}
	
	public static string DefaultWidgets {
		get {
			return LocalizationManager.ResourceManager.GetString(@"Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Atm_DefaultWidgets", LocalizationManager.Culture);
		}
	}
	
	public static string Desktop {
		get {
			return LocalizationManager.ResourceManager.GetString(@"Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Atm_Desktop", LocalizationManager.Culture);
		}
	}
	
	/// <summary>
	/// Reads the Atm_Navigation key, which is separate from the Administration_Navigation entry
	/// behind the property of the same name in AdministrationResources.
	/// </summary>
	public static string Navigation {
		get {
			return LocalizationManager.ResourceManager.GetString(@"Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Atm_Navigation", LocalizationManager.Culture);
		}
	}
	
	/// <summary>
	/// The key keeps the property's exact form, VGroupingGrid, so the stored entry must be named
	/// the same way.
	/// </summary>
	public static string VGroupingGrid {
		get {
			return LocalizationManager.ResourceManager.GetString(@"Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Atm_VGroupingGrid", LocalizationManager.Culture);
		}
	}
	
	/// <summary>
	/// ViewPort is looked up on each read like the others. Nothing here is cached.
	/// </summary>
	public static string ViewPort {
		get {
			return LocalizationManager.ResourceManager.GetString(@"Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Atm_ViewPort", LocalizationManager.Culture);
		}
	}
}
}
