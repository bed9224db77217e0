/*
 * Exposes the auto-transition texts of the state machine view as static string properties. Each
 * property asks LocalizationManager.ResourceManager for one fixed key in
 * LocalizationManager.Culture. The key is built from the namespace with dots turned into
 * underscores, then the segment AutoTransition, then the property name. Nothing is cached, so
 * every read does a fresh lookup and follows whatever culture is set at that moment.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Modules.Statemachine.View
{
    /// <summary>
    /// Holds no fields or instance members. Its thirteen properties are static and independent of
    /// one another, so callers can read them in any order and from any place without first creating
    /// or initialising the class.
    /// </summary>
    public class AutoTransitionResources
    {
        public static string AutoTransitionSettingsInvalid
        {
            get
            {
                // Worked key: the prefix
                // Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Statemachine_View plus
                // _AutoTransition_ plus AutoTransitionSettingsInvalid gives the literal below. The
                // word AutoTransition appears twice, once as the group segment and once inside the
                // member name, and both are part of the key.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Statemachine_View_AutoTransition_AutoTransitionSettingsInvalid", LocalizationManager.Culture);
            }
        }
        public static string DurationField
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Statemachine_View_AutoTransition_DurationField", LocalizationManager.Culture);
            }
        }
        public static string DurationFieldInvalid
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Statemachine_View_AutoTransition_DurationFieldInvalid", LocalizationManager.Culture);
            }
        }
        public static string EnableAutoTransition
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Statemachine_View_AutoTransition_EnableAutoTransition", LocalizationManager.Culture);
            }
        }
        public static string ExactValue
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Statemachine_View_AutoTransition_ExactValue", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// The key ends in AutoTransition_NotApplicableMask. It is separate from the
        /// SubtaskResources key of the same member name, so the two entries can hold different
        /// text.
        /// </summary>
        public static string NotApplicableMask
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Statemachine_View_AutoTransition_NotApplicableMask", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// Spelled PageSubtitle with a lowercase t in both the property and the key, while several
        /// other classes here use PageSubTitle. The key literal has to match the resource entry
        /// exactly as it is written.
        /// </summary>
        public static string PageSubtitle
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Statemachine_View_AutoTransition_PageSubtitle", LocalizationManager.Culture);
            }
        }
        public static string PageTitle
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Statemachine_View_AutoTransition_PageTitle", LocalizationManager.Culture);
            }
        }
        public static string RuleBox
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Statemachine_View_AutoTransition_RuleBox", LocalizationManager.Culture);
            }
        }
        public static string RuleFieldInvalid
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Statemachine_View_AutoTransition_RuleFieldInvalid", LocalizationManager.Culture);
            }
        }
        public static string RuleValue
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Statemachine_View_AutoTransition_RuleValue", LocalizationManager.Culture);
            }
        }
        public static string TransactionInvalid
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Statemachine_View_AutoTransition_TransactionInvalid", LocalizationManager.Culture);
            }
        }
        public static string TransitionSelector
        {
            get
            {
                // Renaming this property leaves the lookup unchanged, because the key is a
                // separate string literal. Editing the literal instead points the property at a
                // different resource entry, even though the property name stays the same.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Statemachine_View_AutoTransition_TransitionSelector", LocalizationManager.Culture);
            }
        }
    }
}
