/*
 * Supplies the tasks-tab texts of a project: baseline texts, tooltips, labels such as Search,
 * Sort, Scale and Calendar, and an import label. Each getter passes a literal key under
 * ..._Projects_TasksTab_ and LocalizationManager.Culture to
 * LocalizationManager.ResourceManager.GetString when read, so the text follows whichever culture
 * is current at that moment and nothing is cached.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Project.Projects 
{ 
	using System.Resources;
    using System.Globalization;
    using System.Collections.Concurrent;

	public  class TasksTabResources 
	{
    	/// <summary>
    	/// AddBaseline, SelectBaseline and NoBaseline are independent entries; nothing here checks
    	/// whether a baseline exists before one of them is shown.
    	/// </summary>
    	public static string AddBaseline
    	{ 
    		get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Projects_TasksTab_AddBaseline", LocalizationManager.Culture); }
    	}
    	
    	/// <summary>
    	/// AssigneeTooltip, BaselineTooltip, DurationTooltip and TodayTooltip each have their own
    	/// key ending in Tooltip; none is built from another.
    	/// </summary>
    	public static string AssigneeTooltip
    	{ 
    		get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Projects_TasksTab_AssigneeTooltip", LocalizationManager.Culture); }
    	}
    	
    	/// <summary>
    	/// Returns the stored format text itself, not a formatted date. Because the lookup uses
    	/// LocalizationManager.Culture, a copy kept by a caller across a culture change still holds
    	/// the old culture's format, so read it again after switching cultures.
    	/// </summary>
    	public static string BaselineDateFormat
    	{ 
    		get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Projects_TasksTab_BaselineDateFormat", LocalizationManager.Culture); }
    	}
    	
    	public static string BaselineTooltip
    	{ 
    		get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Projects_TasksTab_BaselineTooltip", LocalizationManager.Culture); }
    	}
    	
    	public static string Calendar
    	{ 
    		get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Projects_TasksTab_Calendar", LocalizationManager.Culture); }
    	}
    	
    	public static string DragText
    	{ 
    		get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Projects_TasksTab_DragText", LocalizationManager.Culture); }
    	}
    	
    	public static string DurationTooltip
    	{ 
    		get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Projects_TasksTab_DurationTooltip", LocalizationManager.Culture); }
    	}
    	
    	public static string Hotkeys
    	{ 
    		get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Projects_TasksTab_Hotkeys", LocalizationManager.Culture); }
    	}
    	
    	/// <summary>
    	/// The key ends in ImportFromMsProject exactly as written; renaming the property leaves the
    	/// literal, and thus the lookup, unchanged.
    	/// </summary>
    	public static string ImportFromMsProject
    	{ 
    		get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Projects_TasksTab_ImportFromMsProject", LocalizationManager.Culture); }
    	}
    	
    	public static string NoBaseline
    	{ 
    		get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Projects_TasksTab_NoBaseline", LocalizationManager.Culture); }
    	}
    	
    	/// <summary>
    	/// Scale, Search and Sort are separate one-word labels, each one GetString call per read.
    	/// </summary>
    	public static string Scale
    	{ 
    		get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Projects_TasksTab_Scale", LocalizationManager.Culture); }
    	}
    	
    	public static string Search
    	{ 
    		get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Projects_TasksTab_Search", LocalizationManager.Culture); }
    	}
    	
    	public static string SelectBaseline
    	{ 
    		get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Projects_TasksTab_SelectBaseline", LocalizationManager.Culture); }
    	}
    	
    	public static string Sort
    	{ 
    		get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Projects_TasksTab_Sort", LocalizationManager.Culture); }
    	}
    	
    	/// <summary>
    	/// Status here has its own key under TasksTab and is not shared with the Status texts of
    	/// other classes.
    	/// </summary>
    	public static string Status
    	{ 
    		get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Projects_TasksTab_Status", LocalizationManager.Culture); }
    	}
    	
    	/// <summary>
    	/// Tabs and TaskSelect are plain labels read fresh on each access like the rest of the
    	/// class.
    	/// </summary>
    	public static string Tabs
    	{ 
    		get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Projects_TasksTab_Tabs", LocalizationManager.Culture); }
    	}
    	
    	public static string TaskSelect
    	{ 
    		get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Projects_TasksTab_TaskSelect", LocalizationManager.Culture); }
    	}
    	
    	/// <summary>
    	/// Today and TodayTooltip are a label and tooltip pair; reading both makes two separate
    	/// lookups.
    	/// </summary>
    	public static string Today
    	{ 
    		get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Projects_TasksTab_Today", LocalizationManager.Culture); }
    	}
    	
    	public static string TodayTooltip
    	{ 
    		get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Projects_TasksTab_TodayTooltip", LocalizationManager.Culture); }
    	}
    	
    	/// <summary>
    	/// Unassigned is a fixed text; no assignee data is read here, only the resource entry for
    	/// the current culture.
    	/// </summary>
    	public static string Unassigned
    	{ 
    		get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Projects_TasksTab_Unassigned", LocalizationManager.Culture); }
    	}
    }
}
