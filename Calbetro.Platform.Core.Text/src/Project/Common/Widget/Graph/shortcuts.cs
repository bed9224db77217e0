using System.Resources;


namespace Calbetro.Platform.Core.Text.Dalnono.Project.Common.Widget.Graph {
    /// <summary>
    /// Short captions for the graph keyboard shortcuts list. Delete has a longer title and
    /// description in Graph.Shortcuts.DeleteResources.
    /// </summary>
    public class ShortcutsResources {
        /// <summary>
        /// Returns the formatted 'Dalnono.Project.Common.Widget.Graph.shortcuts.Cnavigate' resource string. 
        /// </summary>
        /// <remarks>
        /// Localized to: Open/close navigator
        /// </remarks>
        public static string Cnavigate {
            // The property name Cnavigate is used as it stands; per the remarks, it is the
            // open/close navigator shortcut.
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Common_Widget_Graph_Shortcuts_Cnavigate", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Returns the formatted 'Dalnono.Project.Common.Widget.Graph.shortcuts.DecScale' resource string. 
        /// </summary>
        /// <remarks>
        /// Localized to: Decrease scale
        /// </remarks>
        public static string DecScale {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Common_Widget_Graph_Shortcuts_DecScale", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Returns the formatted 'Dalnono.Project.Common.Widget.Graph.shortcuts.Delete' resource string. 
        /// </summary>
        /// <remarks>
        /// Localized to: Delete elements
        /// </remarks>
        public static string Delete {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Common_Widget_Graph_Shortcuts_Delete", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Returns the formatted 'Dalnono.Project.Common.Widget.Graph.shortcuts.IncScale' resource string. 
        /// </summary>
        /// <remarks>
        /// Localized to: Increase scale
        /// </remarks>
        public static string IncScale {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Common_Widget_Graph_Shortcuts_IncScale", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Returns the formatted 'Dalnono.Project.Common.Widget.Graph.shortcuts.Redo' resource string. 
        /// </summary>
        /// <remarks>
        /// Localized to: Redo
        /// </remarks>
        public static string Redo {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Common_Widget_Graph_Shortcuts_Redo", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Returns the formatted 'Dalnono.Project.Common.Widget.Graph.shortcuts.Toggle expand' resource string. 
        /// </summary>
        /// <remarks>
        /// Localized to: Toggle expand/collapse for all nodes
        /// </remarks>
        public static string ToggleExpand {
            // The documented key "Toggle expand" is stored as ToggleExpand.
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Common_Widget_Graph_Shortcuts_ToggleExpand", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Returns the formatted 'Dalnono.Project.Common.Widget.Graph.shortcuts.Undo' resource string. 
        /// </summary>
        /// <remarks>
        /// Localized to: Undo
        /// </remarks>
        public static string Undo {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Common_Widget_Graph_Shortcuts_Undo", LocalizationManager.Culture);
            }
        }
    }
    
    /// <summary>
    /// Captions for the graph toolbar. The grouping entries also have Title and Tooltip texts in
    /// the Graph.Toolbar namespace.
    /// </summary>
    public class ToolbarResources {
        /// <summary>
        /// Returns the formatted 'Dalnono.Project.Common.Widget.Graph.Toolbar.AddUser' resource string. 
        /// </summary>
        /// <remarks>
        /// Localized to: Add user
        /// </remarks>
        public static string AddUser {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Common_Widget_Graph_Toolbar_AddUser", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Returns the formatted 'Dalnono.Project.Common.Widget.Graph.Toolbar.Group by department' resource string. 
        /// </summary>
        /// <remarks>
        /// Localized to: Group by department
        /// </remarks>
        public static string GroupByDepartment {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Common_Widget_Graph_Toolbar_GroupByDepartment", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Returns the formatted 'Dalnono.Project.Common.Widget.Graph.Toolbar.Group by job position' resource string. 
        /// </summary>
        /// <remarks>
        /// Localized to: Group by job position
        /// </remarks>
        public static string GroupByJobPosition {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Common_Widget_Graph_Toolbar_GroupByJobPosition", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Returns the formatted 'Dalnono.Project.Common.Widget.Graph.Toolbar.Group by location' resource string. 
        /// </summary>
        /// <remarks>
        /// Localized to: Group by location
        /// </remarks>
        public static string GroupByLocation {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Common_Widget_Graph_Toolbar_GroupByLocation", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Returns the formatted 'Dalnono.Project.Common.Widget.Graph.Toolbar.Redo' resource string. 
        /// </summary>
        /// <remarks>
        /// Localized to: Redo
        /// </remarks>
        public static string Redo {
            // Toolbar Redo and Undo use their own keys, apart from the shortcut ones, so each can
            // be translated independently.
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Common_Widget_Graph_Toolbar_Redo", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Returns the formatted 'Dalnono.Project.Common.Widget.Graph.Toolbar.Undo' resource string. 
        /// </summary>
        /// <remarks>
        /// Localized to: Undo
        /// </remarks>
        public static string Undo {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Common_Widget_Graph_Toolbar_Undo", LocalizationManager.Culture);
            }
        }
    }
}
