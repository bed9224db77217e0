/*
 * Exposes localized names for the parts of a state machine view as static properties, each calling
 * LocalizationManager.ResourceManager.GetString with LocalizationManager.Culture on every read.
 * Although the class sits in the Statemachine namespace, each key carries a Statemachine_View
 * stem, which matches the class name rather than the namespace. No value is stored, so the strings
 * follow culture changes immediately.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Modules.Statemachine {
    using System.Resources;

    public class ViewResources {
        
        /// <summary>
        /// AllStates is the one property here with a detail class, AllStatesResources, whose keys
        /// begin with this key.
        /// </summary>
        public static string AllStates {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Statemachine_View_AllStates", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// AutoTransition and Transition are separate keys, and this class has no fallback from one
        /// to the other.
        /// </summary>
        public static string AutoTransition {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Statemachine_View_AutoTransition", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// ConditionDialog and StateDialog share the Dialog suffix but are looked up independently.
        /// </summary>
        public static string ConditionDialog {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Statemachine_View_ConditionDialog", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Entity here reads a Statemachine_View key, distinct from the Sharepoint_View_Entity keys
        /// that EntityResources reads in the other namespace.
        /// </summary>
        public static string Entity {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity", LocalizationManager.Culture);
            }
        }
        
        public static string Graphics {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Graphics", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Permissions and Restrictions are plain labels returned as stored.
        /// </summary>
        public static string Permissions {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Permissions", LocalizationManager.Culture);
            }
        }
        
        public static string Restrictions {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Restrictions", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// State is a different key from StateDialog and StatesTransitionsGrid, though all three
        /// begin with State.
        /// </summary>
        public static string State {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Statemachine_View_State", LocalizationManager.Culture);
            }
        }
        
        public static string StateDialog {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Statemachine_View_StateDialog", LocalizationManager.Culture);
            }
        }
        
        public static string StatesTransitionsGrid {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Statemachine_View_StatesTransitionsGrid", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Subtask, Tabs and Triggers complete the labels, and like the rest they return whatever
        /// the lookup yields for the current culture.
        /// </summary>
        public static string Subtask {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Subtask", LocalizationManager.Culture);
            }
        }
        
        public static string Tabs {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Tabs", LocalizationManager.Culture);
            }
        }
        
        public static string Transition {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Transition", LocalizationManager.Culture);
            }
        }
        
        public static string Triggers {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Triggers", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Workflows is the last member in the case-insensitive alphabetical order the class keeps.
        /// </summary>
        public static string Workflows {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Workflows", LocalizationManager.Culture);
            }
        }
    }
}
