/*
 * Returns the field texts of the profile tab: labels, many with a matching Placeholder property,
 * section titles such as Contacts, Skills and Awards, and Msg-prefixed texts. Each getter passes a
 * literal key and LocalizationManager.Culture to LocalizationManager.ResourceManager.GetString on
 * every read; nothing is cached, formatted or checked here. Three keys, those of ActiveEnum,
 * AuthenticationType and Settings, are prefixes that ActiveEnumResources,
 * AuthenticationTypeResources and SettingsResources extend for their own texts, so these entries
 * form a small tree in the resource store.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Project.Profile.ProfileTab 
{ 
	using System.Resources;
    using System.Collections.Concurrent;

	public  class FieldsResources 
	{
    	/// <summary>
    	/// Prefix for ActiveEnumResources: ..._Fields_ActiveEnum plus _IsActive gives the
    	/// active-state key, so renaming this key without renaming those two leaves them on the old
    	/// prefix.
    	/// </summary>
    	public static string ActiveEnum
    	{ 
    		get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Profile_ProfileTab_Fields_ActiveEnum", LocalizationManager.Culture); }
    	}
    	
    	/// <summary>
    	/// AddSkill and Skills have separate keys, so a culture needs both entries for both texts
    	/// to be translated.
    	/// </summary>
    	public static string AddSkill
    	{ 
    		get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Profile_ProfileTab_Fields_AddSkill", LocalizationManager.Culture); }
    	}
    	
    	/// <summary>
    	/// AuthenticationTypeResources builds its option keys by appending _LdapAuthentication and
    	/// _LocalAuthentication to this key.
    	/// </summary>
    	public static string AuthenticationType
    	{ 
    		get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Profile_ProfileTab_Fields_AuthenticationType", LocalizationManager.Culture); }
    	}
    	
    	public static string Awards
    	{ 
    		get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Profile_ProfileTab_Fields_Awards", LocalizationManager.Culture); }
    	}
    	
    	/// <summary>
    	/// Label and placeholder pairs follow one rule: the placeholder key is the label key plus
    	/// Placeholder, as in ..._Fields_ConfirmPassword and ..._Fields_ConfirmPasswordPlaceholder;
    	/// ConfirmPassword, OldPassword and Password all follow it.
    	/// </summary>
    	public static string ConfirmPassword
    	{ 
    		get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Profile_ProfileTab_Fields_ConfirmPassword", LocalizationManager.Culture); }
    	}
    	
    	public static string ConfirmPasswordPlaceholder
    	{ 
    		get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Profile_ProfileTab_Fields_ConfirmPasswordPlaceholder", LocalizationManager.Culture); }
    	}
    	
    	/// <summary>
    	/// Contacts has no Placeholder sibling, like Awards, Skills, OrgChart and TimeOffs; it is
    	/// read as a single text.
    	/// </summary>
    	public static string Contacts
    	{ 
    		get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Profile_ProfileTab_Fields_Contacts", LocalizationManager.Culture); }
    	}
    	
    	public static string Department
    	{ 
    		get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Profile_ProfileTab_Fields_Department", LocalizationManager.Culture); }
    	}
    	
    	public static string DepartmentPlaceholder
    	{ 
    		get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Profile_ProfileTab_Fields_DepartmentPlaceholder", LocalizationManager.Culture); }
    	}
    	
    	/// <summary>
    	/// Email and its placeholder are two lookups; MsgInvalidEmail is a third, tied to them in
    	/// code only by name.
    	/// </summary>
    	public static string Email
    	{ 
    		get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Profile_ProfileTab_Fields_Email", LocalizationManager.Culture); }
    	}
    	
    	public static string EmailPlaceholder
    	{ 
    		get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Profile_ProfileTab_Fields_EmailPlaceholder", LocalizationManager.Culture); }
    	}
    	
    	/// <summary>
    	/// FullName and FullNamePlaceholder are read independently, so reading both costs two
    	/// lookups.
    	/// </summary>
    	public static string FullName
    	{ 
    		get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Profile_ProfileTab_Fields_FullName", LocalizationManager.Culture); }
    	}
    	
    	public static string FullNamePlaceholder
    	{ 
    		get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Profile_ProfileTab_Fields_FullNamePlaceholder", LocalizationManager.Culture); }
    	}
    	
    	/// <summary>
    	/// JobTitle, Department, Office and Manager each have a Placeholder twin built by the same
    	/// suffix rule.
    	/// </summary>
    	public static string JobTitle
    	{ 
    		get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Profile_ProfileTab_Fields_JobTitle", LocalizationManager.Culture); }
    	}
    	
    	public static string JobTitlePlaceholder
    	{ 
    		get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Profile_ProfileTab_Fields_JobTitlePlaceholder", LocalizationManager.Culture); }
    	}
    	
    	/// <summary>
    	/// LoginNameMustBeFilled and MsgEmptyUsername are distinct keys with independent entries;
    	/// changing the wording of one does not change the other.
    	/// </summary>
    	public static string LoginName
    	{ 
    		get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Profile_ProfileTab_Fields_LoginName", LocalizationManager.Culture); }
    	}
    	
    	public static string LoginNameMustBeFilled
    	{ 
    		get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Profile_ProfileTab_Fields_LoginNameMustBeFilled", LocalizationManager.Culture); }
    	}
    	
    	public static string LoginNamePlaceholder
    	{ 
    		get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Profile_ProfileTab_Fields_LoginNamePlaceholder", LocalizationManager.Culture); }
    	}
    	
    	/// <summary>
    	/// Not the same entry as ActivityTabResources.Manager; that one is keyed under
    	/// Projects_ActivityTab, so the two can differ in a given culture.
    	/// </summary>
    	public static string Manager
    	{ 
    		get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Profile_ProfileTab_Fields_Manager", LocalizationManager.Culture); }
    	}
    	
    	public static string ManagerPlaceholder
    	{ 
    		get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Profile_ProfileTab_Fields_ManagerPlaceholder", LocalizationManager.Culture); }
    	}
    	
    	public static string MsgEmptyUsername
    	{ 
    		get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Profile_ProfileTab_Fields_MsgEmptyUsername", LocalizationManager.Culture); }
    	}
    	
    	/// <summary>
    	/// MsgInvalidEmail and MsgInvalidPhone only return wording; no email or phone check runs
    	/// here.
    	/// </summary>
    	public static string MsgInvalidEmail
    	{ 
    		get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Profile_ProfileTab_Fields_MsgInvalidEmail", LocalizationManager.Culture); }
    	}
    	
    	public static string MsgInvalidPhone
    	{ 
    		get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Profile_ProfileTab_Fields_MsgInvalidPhone", LocalizationManager.Culture); }
    	}
    	
    	/// <summary>
    	/// Returns the mismatch wording only; no comparison of Password and ConfirmPassword values
    	/// happens in this getter.
    	/// </summary>
    	public static string MsgPasswordAndConfirmMismatch
    	{ 
    		get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Profile_ProfileTab_Fields_MsgPasswordAndConfirmMismatch", LocalizationManager.Culture); }
    	}
    	
    	/// <summary>
    	/// The literal ..._Fields_MsgSetBewPassword is the only link between this property and its
    	/// entry, so the stored key must match it letter for letter.
    	/// </summary>
    	public static string MsgSetBewPassword
    	{ 
    		get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Profile_ProfileTab_Fields_MsgSetBewPassword", LocalizationManager.Culture); }
    	}
    	
    	public static string Office
    	{ 
    		get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Profile_ProfileTab_Fields_Office", LocalizationManager.Culture); }
    	}
    	
    	public static string OfficePlaceholder
    	{ 
    		get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Profile_ProfileTab_Fields_OfficePlaceholder", LocalizationManager.Culture); }
    	}
    	
    	/// <summary>
    	/// OldPassword and its placeholder are keyed apart from Password, so each of the three
    	/// password texts gets its own label and placeholder.
    	/// </summary>
    	public static string OldPassword
    	{ 
    		get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Profile_ProfileTab_Fields_OldPassword", LocalizationManager.Culture); }
    	}
    	
    	public static string OldPasswordPlaceholder
    	{ 
    		get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Profile_ProfileTab_Fields_OldPasswordPlaceholder", LocalizationManager.Culture); }
    	}
    	
    	public static string OrgChart
    	{ 
    		get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Profile_ProfileTab_Fields_OrgChart", LocalizationManager.Culture); }
    	}
    	
    	public static string Password
    	{ 
    		get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Profile_ProfileTab_Fields_Password", LocalizationManager.Culture); }
    	}
    	
    	public static string PasswordPlaceholder
    	{ 
    		get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Profile_ProfileTab_Fields_PasswordPlaceholder", LocalizationManager.Culture); }
    	}
    	
    	/// <summary>
    	/// Phone, Skype and Userpic each follow the label plus Placeholder key rule.
    	/// </summary>
    	public static string Phone
    	{ 
    		get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Profile_ProfileTab_Fields_Phone", LocalizationManager.Culture); }
    	}
    	
    	public static string PhonePlaceholder
    	{ 
    		get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Profile_ProfileTab_Fields_PhonePlaceholder", LocalizationManager.Culture); }
    	}
    	
    	/// <summary>
    	/// Prefix for SettingsResources: appending a suffix such as _TimeZonePlaceholder yields
    	/// that class's key, so this label and those placeholders move together if the prefix is
    	/// renamed.
    	/// </summary>
    	public static string Settings
    	{ 
    		get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Profile_ProfileTab_Fields_Settings", LocalizationManager.Culture); }
    	}
    	
    	public static string Skills
    	{ 
    		get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Profile_ProfileTab_Fields_Skills", LocalizationManager.Culture); }
    	}
    	
    	public static string Skype
    	{ 
    		get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Profile_ProfileTab_Fields_Skype", LocalizationManager.Culture); }
    	}
    	
    	public static string SkypePlaceholder
    	{ 
    		get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Profile_ProfileTab_Fields_SkypePlaceholder", LocalizationManager.Culture); }
    	}
    	
    	/// <summary>
    	/// Status here is separate from the Status properties of ActivityTabResources,
    	/// ShowAllResources and TasksTabResources; each class builds its own key, so their
    	/// translations can differ.
    	/// </summary>
    	public static string Status
    	{ 
    		get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Profile_ProfileTab_Fields_Status", LocalizationManager.Culture); }
    	}
    	
    	/// <summary>
    	/// StatusPlaceholder is distinct from SettingsResources.ActiveStatePlaceholder; the two
    	/// keys differ in both segment and suffix.
    	/// </summary>
    	public static string StatusPlaceholder
    	{ 
    		get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Profile_ProfileTab_Fields_StatusPlaceholder", LocalizationManager.Culture); }
    	}
    	
    	public static string TimeOffs
    	{ 
    		get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Profile_ProfileTab_Fields_TimeOffs", LocalizationManager.Culture); }
    	}
    	
    	public static string Userpic
    	{ 
    		get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Profile_ProfileTab_Fields_Userpic", LocalizationManager.Culture); }
    	}
    	
    	/// <summary>
    	/// Last of the label and placeholder pairs; a missing entry for one of the pair does not
    	/// affect the other lookup.
    	/// </summary>
    	public static string UserpicPlaceholder
    	{ 
    		get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Profile_ProfileTab_Fields_UserpicPlaceholder", LocalizationManager.Culture); }
    	}
    }
}
