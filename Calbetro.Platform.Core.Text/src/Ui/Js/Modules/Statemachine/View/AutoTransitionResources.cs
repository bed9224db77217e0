/*
 * Exposes localized text for the AutoTransition view as read-only static properties. Each property
 * looks up one fixed key through LocalizationManager.ResourceManager.GetString with
 * LocalizationManager.Culture. No value is stored here, so every read performs a fresh lookup and
 * the next read after a change to LocalizationManager.Culture uses the new culture. Each key is
 * the namespace with dots turned into underscores, then the group AutoTransition, then the
 * property name, all joined by underscores.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Modules.Statemachine.View
{
    /// <summary>
    /// Holds no fields and no instance members; all thirteen properties are static getters, so
    /// callers reach them through the class name.
    /// </summary>
    public class AutoTransitionResources
    {
        /// <summary>
        /// The key for this property ends in AutoTransition_AutoTransitionSettingsInvalid: the
        /// group segment followed by the property name, so AutoTransition appears twice.
        /// </summary>
        public static string AutoTransitionSettingsInvalid
        {
            get
            {
                // The key is a string literal and is not derived from the property name. Renaming
                // the property leaves the lookup unchanged, but renaming the resource entry means
                // editing this literal to match.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_AutoTransition_AutoTransitionSettingsInvalid", LocalizationManager.Culture);
            }
        }

        public static string DurationField
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_AutoTransition_DurationField", LocalizationManager.Culture);
            }
        }

        public static string DurationFieldInvalid
        {
            get
            {
                // Shares the DurationField prefix but is a key of its own; the two getters look up
                // independently and neither falls back to the other.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_AutoTransition_DurationFieldInvalid", LocalizationManager.Culture);
            }
        }

        public static string EnableAutoTransition
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_AutoTransition_EnableAutoTransition", LocalizationManager.Culture);
            }
        }

        public static string ExactValue
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_AutoTransition_ExactValue", LocalizationManager.Culture);
            }
        }

        public static string NotApplicableMask
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_AutoTransition_NotApplicableMask", LocalizationManager.Culture);
            }
        }

        public static string PageSubtitle
        {
            get
            {
                // The key suffix is PageSubtitle with a lower-case t, while several other classes
                // in this namespace use PageSubTitle. Take the casing from the resource entry
                // rather than from a neighbouring class.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_AutoTransition_PageSubtitle", LocalizationManager.Culture);
            }
        }

        public static string PageTitle
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_AutoTransition_PageTitle", LocalizationManager.Culture);
            }
        }

        public static string RuleBox
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_AutoTransition_RuleBox", LocalizationManager.Culture);
            }
        }

        public static string RuleFieldInvalid
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_AutoTransition_RuleFieldInvalid", LocalizationManager.Culture);
            }
        }

        public static string RuleValue
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_AutoTransition_RuleValue", LocalizationManager.Culture);
            }
        }

        public static string TransactionInvalid
        {
            get
            {
                // Like every getter here, the result depends on the culture current at the moment
                // of the read. A string read and kept by a caller does not follow a later culture
                // change.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_AutoTransition_TransactionInvalid", LocalizationManager.Culture);
            }
        }

        public static string TransitionSelector
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_AutoTransition_TransitionSelector", LocalizationManager.Culture);
            }
        }
    }
}
