/*
 * Supplies the localized strings for the transition view of the state machine module. Each static
 * property looks up a literal "Transition_" key for the current LocalizationManager.Culture at the
 * moment of the read. No values are cached.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules.Statemachine.View
{
    public class TransitionResources
    {
        /// <summary>
        /// The property and its key are both spelled "Addnew" with a lower-case "n". Only the key
        /// text affects the lookup, so the entry in the resource store must use this exact
        /// spelling.
        /// </summary>
        public static string Addnew => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Transition_Addnew", LocalizationManager.Culture);
        public static string AutoNotification => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Transition_AutoNotification", LocalizationManager.Culture);
        public static string ConditionalTransition => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Transition_ConditionalTransition", LocalizationManager.Culture);
        public static string HelpTopicId => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Transition_HelpTopicId", LocalizationManager.Culture);
        public static string Name => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Transition_Name", LocalizationManager.Culture);
        public static string NameDescription => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Transition_NameDescription", LocalizationManager.Culture);
        public static string PageSubTitle => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Transition_PageSubTitle", LocalizationManager.Culture);
        public static string PageTitle => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Transition_PageTitle", LocalizationManager.Culture);
        /// <summary>
        /// This only returns the stored message text. No names are compared in this class.
        /// </summary>
        public static string SameNameErrorMsg => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Transition_SameNameErrorMsg", LocalizationManager.Culture);
        /// <summary>
        /// StateFrom and StateTo each come with a Description entry. All four are independent
        /// lookups, so each label and its description can be changed separately in the resource
        /// store.
        /// </summary>
        public static string StateFrom => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Transition_StateFrom", LocalizationManager.Culture);
        public static string StateFromDescription => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Transition_StateFromDescription", LocalizationManager.Culture);
        public static string StateTo => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Transition_StateTo", LocalizationManager.Culture);
        public static string StateToDescription => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Transition_StateToDescription", LocalizationManager.Culture);
        /// <summary>
        /// This is the last key in the class. Like the others, it is read again on every access
        /// rather than stored.
        /// </summary>
        public static string TransitionFromForkNotConfigurable => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Transition_TransitionFromForkNotConfigurable", LocalizationManager.Culture);
    }
}
