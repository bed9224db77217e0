using System.Resources;


namespace Calbetro.Platform.Core.Text.Dalnono.Project.Common.Widget.Graph.Shortcuts {
    /// <summary>
    /// Title and description for the delete shortcut help. The documented key ends in the full
    /// English sentence, but the stored key is only Delete_Descr.
    /// </summary>
    public class DeleteResources {
        /// <summary>
        /// Returns the formatted 'Dalnono.Project.Common.Widget.Graph.shortcuts.del.That also includes edges, if you select a node.  (Descr)' resource string. 
        /// </summary>
        /// <remarks>
        /// Localized to: That also includes edges, if you select a node.
        /// </remarks>
        public static string Descr {
            // Per the remarks, the description says that deleting a selected node also deletes its
            // edges.
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Common_Widget_Graph_Shortcuts_Delete_Descr", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Returns the formatted 'Dalnono.Project.Common.Widget.Graph.shortcuts.del.Delete elements  (Title)' resource string. 
        /// </summary>
        /// <remarks>
        /// Localized to: Delete elements 
        /// </remarks>
        public static string Title {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Common_Widget_Graph_Shortcuts_Delete_Title", LocalizationManager.Culture);
            }
        }
    }
}
