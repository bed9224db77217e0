/*
 * Holds the IsActive and IsInactive texts; their keys extend the key of FieldsResources.ActiveEnum
 * with _IsActive and _IsInactive, so that label and these state texts share one prefix in the
 * resource store.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Project.Profile.ProfileTab.Fields 
{ 
	using System.Resources;
    using System.Collections.Concurrent;

	public  class ActiveEnumResources 
	{
    	public static string IsActive
    	{ 
    		get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Profile_ProfileTab_Fields_ActiveEnum_IsActive", LocalizationManager.Culture); }
    	}
    	
    	public static string IsInactive
    	{ 
    		get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Profile_ProfileTab_Fields_ActiveEnum_IsInactive", LocalizationManager.Culture); }
    	}
    }
}
