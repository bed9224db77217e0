/*
 * Provides the all-projects list texts, from CreateProject to Toolbar, each read from
 * LocalizationManager.ResourceManager in the current LocalizationManager.Culture with a literal
 * key under ..._Projects_ShowAll_.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Project.Projects 
{ 
	using System.Resources;
    using System.Collections.Concurrent;

	public  class ShowAllResources 
	{
    	public static string CreateProject
    	{ 
    		get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Projects_ShowAll_CreateProject", LocalizationManager.Culture); }
    	}
    	
    	/// <summary>
    	/// EmptyList, NoProjectsToShow and NotMemberOfAnyProject are three separate entries;
    	/// nothing here decides which of them applies, the getters only return wording.
    	/// </summary>
    	public static string EmptyList
    	{ 
    		get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Projects_ShowAll_EmptyList", LocalizationManager.Culture); }
    	}
    	
    	public static string NoProjectsToShow
    	{ 
    		get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Projects_ShowAll_NoProjectsToShow", LocalizationManager.Culture); }
    	}
    	
    	public static string NotMemberOfAnyProject
    	{ 
    		get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Projects_ShowAll_NotMemberOfAnyProject", LocalizationManager.Culture); }
    	}
    	
    	/// <summary>
    	/// Keyed under ShowAll, so it can be translated differently from the Status texts in
    	/// ActivityTabResources, TasksTabResources and FieldsResources.
    	/// </summary>
    	public static string Status
    	{ 
    		get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Projects_ShowAll_Status", LocalizationManager.Culture); }
    	}
    	
    	/// <summary>
    	/// Table and Toolbar are single strings like the others; the getters return no structure,
    	/// only the stored text.
    	/// </summary>
    	public static string Table
    	{ 
    		get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Projects_ShowAll_Table", LocalizationManager.Culture); }
    	}
    	
    	public static string Toolbar
    	{ 
    		get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Projects_ShowAll_Toolbar", LocalizationManager.Culture); }
    	}
    }
}
