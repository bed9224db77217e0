/*
 * Supplies the AllUpdates and AssignmentsOnly texts of the task-updates setting, each a fresh
 * lookup in the current culture.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Project.Profile.NotificationsTab 
{ 
	using System.Resources;
    using System.Collections.Concurrent;

	public  class TaskUpdatesResources 
	{
    	public static string AllUpdates
    	{ 
    		// The key is the namespace with dots as underscores, then TaskUpdates, then the
    		// property name: ..._NotificationsTab_TaskUpdates_AllUpdates.
    		get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Profile_NotificationsTab_TaskUpdates_AllUpdates", LocalizationManager.Culture); }
    	}
    	
    	public static string AssignmentsOnly
    	{ 
    		get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Profile_NotificationsTab_TaskUpdates_AssignmentsOnly", LocalizationManager.Culture); }
    	}
    }
}
