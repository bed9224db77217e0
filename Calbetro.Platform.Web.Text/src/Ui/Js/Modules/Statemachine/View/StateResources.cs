/*
 * Supplies the texts of the state view as static string properties. Each property calls
 * LocalizationManager.ResourceManager.GetString with a key made of the namespace with underscores,
 * the segment State, and the property name, passing LocalizationManager.Culture. The lookup is
 * repeated on every read, so a culture change takes effect at the next access. The properties
 * share no state other than LocalizationManager.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Modules.Statemachine.View
{
    /// <summary>
    /// Holds fourteen static properties and no fields. Adding a text means writing another getter
    /// with its own full key literal that follows the same namespace, segment and name pattern.
    /// </summary>
    public class StateResources
    {
        public static string ChooseButton
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Statemachine_View_State_ChooseButton", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// HelpTopicId is resolved through the culture-dependent lookup too, so its value comes
        /// from the resources of whichever culture is current.
        /// </summary>
        public static string HelpTopicId
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Statemachine_View_State_HelpTopicId", LocalizationManager.Culture);
            }
        }
        public static string NamePrefix
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Statemachine_View_State_NamePrefix", LocalizationManager.Culture);
            }
        }
        public static string PageSubTitle
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Statemachine_View_State_PageSubTitle", LocalizationManager.Culture);
            }
        }
        public static string PageTitle
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Statemachine_View_State_PageTitle", LocalizationManager.Culture);
            }
        }
        public static string StateDescription
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Statemachine_View_State_StateDescription", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// StateId is a localized string lookup like the others and is not computed here. Its key
        /// ends in State_StateId, with the word State appearing twice.
        /// </summary>
        public static string StateId
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Statemachine_View_State_StateId", LocalizationManager.Culture);
            }
        }
        public static string StateNameNote
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Statemachine_View_State_StateNameNote", LocalizationManager.Culture);
            }
        }
        public static string StepDescription
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Statemachine_View_State_StepDescription", LocalizationManager.Culture);
            }
        }
        public static string StepName
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Statemachine_View_State_StepName", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// Subtask in this class maps to ..._State_Subtask. It is separate from every key of
        /// SubtaskResources, whose segment is Subtask rather than State.
        /// </summary>
        public static string Subtask
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Statemachine_View_State_Subtask", LocalizationManager.Culture);
            }
        }
        public static string SubtaskDescription
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Statemachine_View_State_SubtaskDescription", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// Type and TypeDescription sit next to each other and have keys that differ only by the
        /// Description suffix. Each getter spells out its full key, so neither value is derived
        /// from the other.
        /// </summary>
        public static string Type
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Statemachine_View_State_Type", LocalizationManager.Culture);
            }
        }
        public static string TypeDescription
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Statemachine_View_State_TypeDescription", LocalizationManager.Culture);
            }
        }
    }
}
