/*
 * Supplies the labels for the state-machine view's parts, one static getter per part. Each getter
 * reads its text from LocalizationManager.ResourceManager using LocalizationManager.Culture
 * whenever it is accessed, and no value is held between reads. Several names here, including
 * AllStates, AutoTransition, CTransitionConditionDialog and Entity, also head their own resource
 * classes in the nested View namespace, whose keys extend these ones. For example,
 * ViewResources.AutoTransition reads the key ending _View_AutoTransition, while
 * AutoTransitionResources.PageTitle reads the key ending _View_AutoTransition_PageTitle.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules.Statemachine
{
    /// <summary>
    /// This class and EntityResources both expose a WebServiceCall property, but their keys differ:
    /// _View_WebServiceCall here and _View_Entity_WebServiceCall there. They are separate entries
    /// and may hold different wording.
    /// </summary>
    public class ViewResources
    {
        public static string AllStates { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_AllStates", LocalizationManager.Culture); } }
        public static string AutoTransition { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_AutoTransition", LocalizationManager.Culture); } }
        public static string CTransitionConditionDialog { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_CTransitionConditionDialog", LocalizationManager.Culture); } }
        /// <summary>
        /// The Entity key, ending in _View_Entity, is its own entry. A resource under that bare key
        /// does not supply any of the five EntityResources texts whose keys begin with it.
        /// </summary>
        public static string Entity { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity", LocalizationManager.Culture); } }
        public static string Gate { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Gate", LocalizationManager.Culture); } }
        public static string Graphics { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Graphics", LocalizationManager.Culture); } }
        public static string NotificationConditionDialog { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_NotificationConditionDialog", LocalizationManager.Culture); } }
        /// <summary>
        /// Permissions, Restrictions and Triggers are distinct lookups. Reading the same property
        /// twice performs the lookup twice and, if Culture changed in between, can return different
        /// text.
        /// </summary>
        public static string Permissions { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Permissions", LocalizationManager.Culture); } }
        public static string PossibleAssignees { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_PossibleAssignees", LocalizationManager.Culture); } }
        public static string Restrictions { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Restrictions", LocalizationManager.Culture); } }
        /// <summary>
        /// The key keeps the Recepient spelling used by the property. Changing either one alone
        /// breaks the pairing between name and key, and a new key would not match entries stored
        /// under the old one.
        /// </summary>
        public static string SelectRecepientView { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_SelectRecepientView", LocalizationManager.Culture); } }
        public static string State { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_State", LocalizationManager.Culture); } }
        public static string StateDialog { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_StateDialog", LocalizationManager.Culture); } }
        public static string StatesTransitionsGrid { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_StatesTransitionsGrid", LocalizationManager.Culture); } }
        public static string Subtask { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Subtask", LocalizationManager.Culture); } }
        public static string Tabs { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Tabs", LocalizationManager.Culture); } }
        public static string Transition { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Transition", LocalizationManager.Culture); } }
        public static string Triggers { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Triggers", LocalizationManager.Culture); } }
        public static string WebServiceCall { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_WebServiceCall", LocalizationManager.Culture); } }
        public static string Workflows { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Workflows", LocalizationManager.Culture); } }
    }
}
