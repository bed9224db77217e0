using System.Resources;


namespace Calbetro.Platform.Core.Text.Dalnono.Project.Common.Widget.Graph.Toolbar {
    /// <summary>
    /// Title and tooltip for grouping users by department on the graph page.
    /// </summary>
    public class GroupByDepartmentResources {
        /// <summary>
        /// Returns the formatted 'Dalnono.Project.Common.Widget.Graph.toolbar.Group by department.Title' resource string. 
        /// </summary>
        /// <remarks>
        /// Localized to: Group by department
        /// </remarks>
        public static string Title {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Common_Widget_Graph_Toolbar_GroupByDepartment_Title", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Returns the formatted 'Dalnono.Project.Common.Widget.Graph.toolbar.Group by department.tooltip' resource string. 
        /// </summary>
        /// <remarks>
        /// Localized to: Group users by departments on the page
        /// </remarks>
        public static string Tooltip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Common_Widget_Graph_Toolbar_GroupByDepartment_Tooltip", LocalizationManager.Culture);
            }
        }
    }
    
    /// <summary>
    /// Title and tooltip for grouping users by job position.
    /// </summary>
    public class GroupByJobPositionResources {
        /// <summary>
        /// Returns the formatted 'Dalnono.Project.Common.Widget.Graph.toolbar.Group by job position.Title' resource string. 
        /// </summary>
        /// <remarks>
        /// Localized to: Group by job position
        /// </remarks>
        public static string Title {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Common_Widget_Graph_Toolbar_GroupByJobPosition_Title", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Returns the formatted 'Dalnono.Project.Common.Widget.Graph.toolbar.Group by job position.tooltip' resource string. 
        /// </summary>
        /// <remarks>
        /// Localized to: Group users by job position on the page
        /// </remarks>
        public static string Tooltip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Common_Widget_Graph_Toolbar_GroupByJobPosition_Tooltip", LocalizationManager.Culture);
            }
        }
    }
    
    /// <summary>
    /// Title and tooltip for grouping users by location.
    /// </summary>
    public class GroupByLocationResources {
        /// <summary>
        /// Returns the formatted 'Dalnono.Project.Common.Widget.Graph.toolbar.Group by location.Title' resource string. 
        /// </summary>
        /// <remarks>
        /// Localized to: Group by location
        /// </remarks>
        public static string Title {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Common_Widget_Graph_Toolbar_GroupByLocation_Title", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Returns the formatted 'Dalnono.Project.Common.Widget.Graph.toolbar.Group by location.tooltip' resource string. 
        /// </summary>
        /// <remarks>
        /// Localized to: Group users by location on the page
        /// </remarks>
        public static string Tooltip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Common_Widget_Graph_Toolbar_GroupByLocation_Tooltip", LocalizationManager.Culture);
            }
        }
    }
}
