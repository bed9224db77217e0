/*
 * Provides the Cancel, Confirm and Tip texts of the change-password action; their keys extend the
 * key of ProfileActionsResources.ChangePassword, and each is looked up in
 * LocalizationManager.Culture on every read.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Project.Profile.ProfileTab.ProfileActions 
{ 
	using System.Resources;
    using System.Collections.Concurrent;

	public  class ChangePasswordResources 
	{
    	public static string Cancel
    	{ 
    		// Cancel and Confirm are keyed under ChangePassword, so they share no entry with texts
    		// of the same name in other classes.
    		get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Profile_ProfileTab_ProfileActions_ChangePassword_Cancel", LocalizationManager.Culture); }
    	}
    	
    	public static string Confirm
    	{ 
    		get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Profile_ProfileTab_ProfileActions_ChangePassword_Confirm", LocalizationManager.Culture); }
    	}
    	
    	public static string Tip
    	{ 
    		get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Profile_ProfileTab_ProfileActions_ChangePassword_Tip", LocalizationManager.Culture); }
    	}
    }
}
