/*
 * Returns the LDAP and local authentication option texts, each looked up per read in
 * LocalizationManager.Culture; their keys are the key of FieldsResources.AuthenticationType
 * followed by _LdapAuthentication or _LocalAuthentication.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Project.Profile.ProfileTab.Fields 
{ 
	using System.Resources;
    using System.Collections.Concurrent;

	public  class AuthenticationTypeResources 
	{
    	public static string LdapAuthentication
    	{ 
    		get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Profile_ProfileTab_Fields_AuthenticationType_LdapAuthentication", LocalizationManager.Culture); }
    	}
    	
    	public static string LocalAuthentication
    	{ 
    		get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Profile_ProfileTab_Fields_AuthenticationType_LocalAuthentication", LocalizationManager.Culture); }
    	}
    }
}
