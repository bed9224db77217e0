/*
 * Returns the immediate-notification texts of the notifications tab; each getter asks
 * LocalizationManager.ResourceManager for a literal key in LocalizationManager.Culture at the
 * moment of the read, so a later culture change shows up on the next access.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Project.Profile.NotificationsTab 
{ 
	using System.Resources;
    using System.Collections.Concurrent;

	public  class ImmediateNotificationsResources 
	{
    	public static string Description
    	{ 
    		get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Profile_NotificationsTab_ImmediateNotifications_Description", LocalizationManager.Culture); }
    	}
    	
    	public static string Subtitle
    	{ 
    		get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Profile_NotificationsTab_ImmediateNotifications_Subtitle", LocalizationManager.Culture); }
    	}
    }
}
