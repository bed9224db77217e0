/*
 * Supplies placeholder texts for the settings fields of the profile tab, from active state through
 * time zone. Each getter passes a literal key and LocalizationManager.Culture to
 * LocalizationManager.ResourceManager.GetString when read. Every key here is the key of
 * FieldsResources.Settings plus a suffix, so the section label and its placeholders sit under one
 * prefix.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Project.Profile.ProfileTab.Fields 
{ 
	using System.Resources;
    using System.Collections.Concurrent;

	public  class SettingsResources 
	{
    	/// <summary>
    	/// The key is a string literal, so renaming this property or moving the class leaves the
    	/// lookup unchanged; the literal and the resource entry must be edited together.
    	/// </summary>
    	public static string ActiveStatePlaceholder
    	{ 
    		get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Profile_ProfileTab_Fields_Settings_ActiveStatePlaceholder", LocalizationManager.Culture); }
    	}
    	
    	public static string AuthenticationMethodPlaceholder
    	{ 
    		// Nothing here substitutes a default text; the value is exactly what GetString returns
    		// for this key and culture.
    		get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Profile_ProfileTab_Fields_Settings_AuthenticationMethodPlaceholder", LocalizationManager.Culture); }
    	}
    	
    	public static string CalendarValuePlaceholder
    	{ 
    		get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Profile_ProfileTab_Fields_Settings_CalendarValuePlaceholder", LocalizationManager.Culture); }
    	}
    	
    	public static string LanguagePlaceholder
    	{ 
    		get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Profile_ProfileTab_Fields_Settings_LanguagePlaceholder", LocalizationManager.Culture); }
    	}
    	
    	public static string ResourcePoolPlaceholder
    	{ 
    		get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Profile_ProfileTab_Fields_Settings_ResourcePoolPlaceholder", LocalizationManager.Culture); }
    	}
    	
    	public static string RolePlaceholder
    	{ 
    		get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Profile_ProfileTab_Fields_Settings_RolePlaceholder", LocalizationManager.Culture); }
    	}
    	
    	public static string TimesheetSettingsPlaceholder
    	{ 
    		get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Profile_ProfileTab_Fields_Settings_TimesheetSettingsPlaceholder", LocalizationManager.Culture); }
    	}
    	
    	public static string TimeZonePlaceholder
    	{ 
    		get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Profile_ProfileTab_Fields_Settings_TimeZonePlaceholder", LocalizationManager.Culture); }
    	}
    }
}
