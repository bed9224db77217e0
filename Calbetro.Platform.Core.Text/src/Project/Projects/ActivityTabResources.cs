/*
 * Supplies the activity-tab texts of a project: labels for dates, manager, members and status,
 * task texts, and texts named after project changes such as renaming, date changes and archiving.
 * Each getter passes its literal key and LocalizationManager.Culture to
 * LocalizationManager.ResourceManager.GetString on every read. A value held by a caller therefore
 * keeps the culture it was read in, while a fresh read follows the current one. No getter takes
 * arguments or formats the text it returns.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Project.Projects 
{ 
	using System.Resources;
    using System.Collections.Concurrent;

	/// <summary>
	/// Texts for the project activity tab. Keys all start with
	/// "Calbetro_Platform_Core_Text_Dalnono_Project_Projects_ActivityTab_".
	/// </summary>
	public  class ActivityTabResources 
	{
    	public static string Actions
    	{ 
    		get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Projects_ActivityTab_Actions", LocalizationManager.Culture); }
    	}
    	
    	/// <summary>
    	/// Active and Archived are keyed apart from ArchivedProject and UnarchivedProject, so
    	/// editing one pair's wording leaves the other untouched.
    	/// </summary>
    	public static string Active
    	{ 
    		get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Projects_ActivityTab_Active", LocalizationManager.Culture); }
    	}
    	
    	/// <summary>
    	/// ActivityStreamDescription and ActivityStreamType share the ActivityStream key segment
    	/// but resolve to two independent entries.
    	/// </summary>
    	public static string ActivityStreamDescription
    	{ 
    		get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Projects_ActivityTab_ActivityStreamDescription", LocalizationManager.Culture); }
    	}
    	
    	public static string ActivityStreamType
    	{ 
    		get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Projects_ActivityTab_ActivityStreamType", LocalizationManager.Culture); }
    	}
    	
    	/// <summary>
    	/// AddMember, Joined and Left are three separate keys; nothing here ties them together
    	/// beyond naming.
    	/// </summary>
    	public static string AddMember
    	{ 
    		get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Projects_ActivityTab_AddMember", LocalizationManager.Culture); }
    	}
    	
    	/// <summary>
    	/// The literal ..._ActivityTab_ArchivationDate decides the lookup, so the stored entry must
    	/// carry that exact spelling.
    	/// </summary>
    	public static string ArchivationDate
    	{ 
    		get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Projects_ActivityTab_ArchivationDate", LocalizationManager.Culture); }
    	}
    	
    	public static string Archived
    	{ 
    		get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Projects_ActivityTab_Archived", LocalizationManager.Culture); }
    	}
    	
    	public static string ArchivedProject
    	{ 
    		get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Projects_ActivityTab_ArchivedProject", LocalizationManager.Culture); }
    	}
    	
    	/// <summary>
    	/// ChangedEndDate, ChangedName and ChangedStartDate use Changed while ChangeManager uses
    	/// Change; the literal keys, not a naming pattern, decide which entry is read, so keep them
    	/// as written.
    	/// </summary>
    	public static string ChangedEndDate
    	{ 
    		get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Projects_ActivityTab_ChangedEndDate", LocalizationManager.Culture); }
    	}
    	
    	public static string ChangedName
    	{ 
    		get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Projects_ActivityTab_ChangedName", LocalizationManager.Culture); }
    	}
    	
    	public static string ChangedStartDate
    	{ 
    		get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Projects_ActivityTab_ChangedStartDate", LocalizationManager.Culture); }
    	}
    	
    	public static string ChangeManager
    	{ 
    		get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Projects_ActivityTab_ChangeManager", LocalizationManager.Culture); }
    	}
    	
    	/// <summary>
    	/// DaysLeft comes back as stored; if the text expects a number, the caller has to insert
    	/// it, since the getter takes none.
    	/// </summary>
    	public static string DaysLeft
    	{ 
    		get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Projects_ActivityTab_DaysLeft", LocalizationManager.Culture); }
    	}
    	
    	public static string DescriptionPlaceholder
    	{ 
    		get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Projects_ActivityTab_DescriptionPlaceholder", LocalizationManager.Culture); }
    	}
    	
    	/// <summary>
    	/// Empty is distinct from NoTasks here and from ShowAllResources.EmptyList; each of these
    	/// has its own key and translation.
    	/// </summary>
    	public static string Empty
    	{ 
    		get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Projects_ActivityTab_Empty", LocalizationManager.Culture); }
    	}
    	
    	/// <summary>
    	/// EndDate and StartDate here are keyed under ActivityTab and are not shared with other
    	/// classes.
    	/// </summary>
    	public static string EndDate
    	{ 
    		get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Projects_ActivityTab_EndDate", LocalizationManager.Culture); }
    	}
    	
    	/// <summary>
    	/// ExpectedEndDate and ExpectedEndDateDisableText are separate entries; the second is not
    	/// derived from the first.
    	/// </summary>
    	public static string ExpectedEndDate
    	{ 
    		get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Projects_ActivityTab_ExpectedEndDate", LocalizationManager.Culture); }
    	}
    	
    	public static string ExpectedEndDateDisableText
    	{ 
    		get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Projects_ActivityTab_ExpectedEndDateDisableText", LocalizationManager.Culture); }
    	}
    	
    	public static string Joined
    	{ 
    		get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Projects_ActivityTab_Joined", LocalizationManager.Culture); }
    	}
    	
    	public static string Left
    	{ 
    		get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Projects_ActivityTab_Left", LocalizationManager.Culture); }
    	}
    	
    	/// <summary>
    	/// Distinct from FieldsResources.Manager, which is keyed under Profile_ProfileTab_Fields,
    	/// so the two can read differently in one culture.
    	/// </summary>
    	public static string Manager
    	{ 
    		get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Projects_ActivityTab_Manager", LocalizationManager.Culture); }
    	}
    	
    	public static string Me
    	{ 
    		get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Projects_ActivityTab_Me", LocalizationManager.Culture); }
    	}
    	
    	public static string Members
    	{ 
    		get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Projects_ActivityTab_Members", LocalizationManager.Culture); }
    	}
    	
    	public static string NoTasks
    	{ 
    		get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Projects_ActivityTab_NoTasks", LocalizationManager.Culture); }
    	}
    	
    	/// <summary>
    	/// Overdue is a plain text; no date comparison happens here.
    	/// </summary>
    	public static string Overdue
    	{ 
    		get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Projects_ActivityTab_Overdue", LocalizationManager.Culture); }
    	}
    	
    	/// <summary>
    	/// Project is keyed under ActivityTab, not under ShowAll, so it is not the same entry as
    	/// any ShowAllResources text.
    	/// </summary>
    	public static string Project
    	{ 
    		get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Projects_ActivityTab_Project", LocalizationManager.Culture); }
    	}
    	
    	public static string StartDate
    	{ 
    		get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Projects_ActivityTab_StartDate", LocalizationManager.Culture); }
    	}
    	
    	/// <summary>
    	/// Status here differs from the Status properties of FieldsResources, ShowAllResources and
    	/// TasksTabResources; each reads its own key.
    	/// </summary>
    	public static string Status
    	{ 
    		get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Projects_ActivityTab_Status", LocalizationManager.Culture); }
    	}
    	
    	/// <summary>
    	/// TasksCompleted, TasksDeferred and TasksDone are three independent entries; neither
    	/// TasksCompleted nor TasksDone falls back to the other when missing.
    	/// </summary>
    	public static string TasksCompleted
    	{ 
    		get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Projects_ActivityTab_TasksCompleted", LocalizationManager.Culture); }
    	}
    	
    	public static string TasksDeferred
    	{ 
    		get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Projects_ActivityTab_TasksDeferred", LocalizationManager.Culture); }
    	}
    	
    	public static string TasksDone
    	{ 
    		get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Projects_ActivityTab_TasksDone", LocalizationManager.Culture); }
    	}
    	
    	/// <summary>
    	/// Title is read fresh each time; a culture change between two reads gives two different
    	/// strings for the same property.
    	/// </summary>
    	public static string Title
    	{ 
    		get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Projects_ActivityTab_Title", LocalizationManager.Culture); }
    	}
    	
    	/// <summary>
    	/// UnarchivedProject pairs with ArchivedProject by name only; each is its own lookup.
    	/// </summary>
    	public static string UnarchivedProject
    	{ 
    		get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Projects_ActivityTab_UnarchivedProject", LocalizationManager.Culture); }
    	}
    }
}
