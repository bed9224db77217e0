/*
 * Returns the ChangePassword and SendMessage action labels, each read in the current culture; the
 * ChangePassword key is also the prefix under which ChangePasswordResources keeps that action's
 * Cancel, Confirm and Tip texts.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Project.Profile.ProfileTab 
{ 
	using System.Resources;
    using System.Collections.Concurrent;

	public  class ProfileActionsResources 
	{
    	public static string ChangePassword
    	{ 
    		get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Profile_ProfileTab_ProfileActions_ChangePassword", LocalizationManager.Culture); }
    	}
    	
    	public static string SendMessage
    	{ 
    		get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Profile_ProfileTab_ProfileActions_SendMessage", LocalizationManager.Culture); }
    	}
    }
}
