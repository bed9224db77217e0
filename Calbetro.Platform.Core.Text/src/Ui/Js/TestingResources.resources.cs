/*
 * Provides testing-group strings as static properties, each fetching its entry from
 * LocalizationManager.ResourceManager under LocalizationManager.Culture at the moment it is read.
 * Keys carry the Testing segment, so Library here reads Testing_Library, while
 * ModulesResources.Library and ToolbarResources.Libraries read their own entries.
 */
using System.Resources;

namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js
{
  /// <summary>
  /// A strongly-typed resource class, for looking up localized strings, etc.
  /// </summary>
 public class TestingResources {
        
        public static string Account {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Testing_Account", LocalizationManager.Culture);
            }
        }
        
        public static string Library {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Testing_Library", LocalizationManager.Culture);
            }
        }
        
        public static string Task {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Testing_Task", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Testing_Tracker and the Messages_Tracker entry read by MessagesResources are separate
        /// entries, even though the property names match.
        /// </summary>
        public static string Tracker {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Testing_Tracker", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// ToolbarResources also has Workflow, under Toolbar_Workflow, so the two can carry
        /// different text.
        /// </summary>
        public static string Workflow {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Testing_Workflow", LocalizationManager.Culture);
            }
        }
    }
}
