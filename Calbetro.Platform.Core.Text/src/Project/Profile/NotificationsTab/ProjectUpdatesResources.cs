/*
 * Exposes the project-updates description, which is read again from
 * LocalizationManager.ResourceManager in the current LocalizationManager.Culture on every access
 * instead of being cached.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Project.Profile.NotificationsTab 
{ 
	using System.Resources;
    using System.Collections.Concurrent;

	public  class ProjectUpdatesResources 
	{
    	public static string Description
    	{ 
    		get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Profile_NotificationsTab_ProjectUpdates_Description", LocalizationManager.Culture); }
    	}
    }
}
