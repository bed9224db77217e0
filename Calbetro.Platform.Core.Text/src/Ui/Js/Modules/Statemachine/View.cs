/*
 * Exposes localized text for the state-machine view as static properties, each looked up by a
 * fixed key in LocalizationManager.Culture whenever it is read. ViewResources holds the top-level
 * entries. AllStatesResources in the nested View namespace holds the entries under AllStates,
 * whose keys extend the AllStates key by one more segment. Nothing is cached, so a culture change
 * is seen on the next read.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Modules.Statemachine {
    /// <summary>
    /// Keys are the namespace path with dots as underscores, then View_ and the property name. For
    /// example, State becomes ..._Modules_Statemachine_View_State. Properties are in alphabetical
    /// order.
    /// </summary>
    public class ViewResources {
        /// <summary>
        /// The label for AllStates. Its Filter, PageSubTitle and PageTitle sub-entries are in
        /// View.AllStatesResources under ..._View_AllStates_ keys.
        /// </summary>
        public static string AllStates {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_AllStates", LocalizationManager.Culture);
            }
        }
        public static string AutoTransition {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_AutoTransition", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// ConditionDialog and StateDialog are separate keys sharing only the Dialog suffix.
        /// </summary>
        public static string ConditionDialog {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_ConditionDialog", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// This is a string property named Entity inside the Statemachine namespace. Its key,
        /// ..._Statemachine_View_Entity, is distinct from the Sharepoint keys that also contain
        /// View_Entity.
        /// </summary>
        public static string Entity {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity", LocalizationManager.Culture);
            }
        }
        public static string Graphics {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Graphics", LocalizationManager.Culture);
            }
        }
        public static string Permissions {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Permissions", LocalizationManager.Culture);
            }
        }
        public static string Restrictions {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Restrictions", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// State, StateDialog and StatesTransitionsGrid are three independent keys despite the
        /// common stem.
        /// </summary>
        public static string State {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_State", LocalizationManager.Culture);
            }
        }
        public static string StateDialog {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_StateDialog", LocalizationManager.Culture);
            }
        }
        public static string StatesTransitionsGrid {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_StatesTransitionsGrid", LocalizationManager.Culture);
            }
        }
        public static string Subtask {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Subtask", LocalizationManager.Culture);
            }
        }
        public static string Tabs {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Tabs", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// Transition and AutoTransition are separate keys, so each resolves on its own.
        /// </summary>
        public static string Transition {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Transition", LocalizationManager.Culture);
            }
        }
        public static string Triggers {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Triggers", LocalizationManager.Culture);
            }
        }
        public static string Workflows {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Workflows", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// All members are static, so an instance carries no state.
        /// </summary>
        public ViewResources() {
        }
    }
    namespace View {
        /// <summary>
        /// Keys add AllStates_ after View_, so Filter resolves under
        /// ..._Statemachine_View_AllStates_Filter.
        /// </summary>
        public class AllStatesResources {
            public static string Filter {
                get {
                    return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_AllStates_Filter", LocalizationManager.Culture);
                }
            }
            /// <summary>
            /// Spelled PageSubTitle with a capital T, matching the key used in the Sharepoint
            /// WExternalGroupSettingsResources class.
            /// </summary>
            public static string PageSubTitle {
                get {
                    return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_AllStates_PageSubTitle", LocalizationManager.Culture);
                }
            }
            public static string PageTitle {
                get {
                    return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_AllStates_PageTitle", LocalizationManager.Culture);
                }
            }
            public AllStatesResources() {
            }
        }
    }
}
