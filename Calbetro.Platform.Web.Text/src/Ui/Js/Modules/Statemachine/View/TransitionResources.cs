/*
 * Serves the transition view texts as static properties. Each property calls
 * LocalizationManager.ResourceManager.GetString with a key under the Transition segment and
 * LocalizationManager.Culture. Every read repeats the lookup, and no property depends on another.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Modules.Statemachine.View
{
    public class TransitionResources
    {
        /// <summary>
        /// The key keeps the lowercase n of the property name, giving ..._Transition_Addnew, so the
        /// spelling in the literal has to be kept as is.
        /// </summary>
        public static string Addnew
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Transition_Addnew", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// The key ends in Transition_AutoNotification, distinct from
        /// EntityResources.AutoNotification, so the two can carry different text.
        /// </summary>
        public static string AutoNotification
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Transition_AutoNotification", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// HelpTopicId comes from the same per-culture lookup as the labels.
        /// </summary>
        public static string HelpTopicId
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Transition_HelpTopicId", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// Name resolves to ..._Transition_Name, which is separate from StateDialogResources.Name.
        /// </summary>
        public static string Name
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Transition_Name", LocalizationManager.Culture);
            }
        }
        public static string NameDescription
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Transition_NameDescription", LocalizationManager.Culture);
            }
        }
        public static string PageSubTitle
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Transition_PageSubTitle", LocalizationManager.Culture);
            }
        }
        public static string PageTitle
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Transition_PageTitle", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// StateFrom and StateTo each have a Description companion whose key only adds the
        /// Description suffix. All four are spelled out in full and are not derived from one
        /// another.
        /// </summary>
        public static string StateFrom
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Transition_StateFrom", LocalizationManager.Culture);
            }
        }
        public static string StateFromDescription
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Transition_StateFromDescription", LocalizationManager.Culture);
            }
        }
        public static string StateTo
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Transition_StateTo", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// Like every getter here, this one returns whatever the resource manager yields for its
        /// key in the current culture, with nothing added.
        /// </summary>
        public static string StateToDescription
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Transition_StateToDescription", LocalizationManager.Culture);
            }
        }
    }
}
