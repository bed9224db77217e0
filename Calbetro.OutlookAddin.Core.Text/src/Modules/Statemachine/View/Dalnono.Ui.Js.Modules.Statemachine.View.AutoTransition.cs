/*
 * Collects the texts of the auto-transition settings page, covering its titles, field labels and
 * invalid-input messages, as static getters. Each getter fetches one entry from
 * LocalizationManager.ResourceManager for LocalizationManager.Culture when read. The class holds
 * no state and runs no validation; it only supplies wording. Each key is the View namespace tail,
 * then AutoTransition_ and the property name, so PageTitle reads the key ending
 * _View_AutoTransition_PageTitle.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules.Statemachine.View
{
    public class AutoTransitionResources
    {
        /// <summary>
        /// AutoTransitionSettingsInvalid, DurationFieldInvalid, RuleFieldInvalid and
        /// TransactionInvalid are four separate entries, so each case can be worded on its own.
        /// TransactionInvalid uses Transaction in both property and key, and the two must change
        /// together.
        /// </summary>
        public static string AutoTransitionSettingsInvalid { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_AutoTransition_AutoTransitionSettingsInvalid", LocalizationManager.Culture); } }
        public static string DurationField { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_AutoTransition_DurationField", LocalizationManager.Culture); } }
        public static string DurationFieldInvalid { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_AutoTransition_DurationFieldInvalid", LocalizationManager.Culture); } }
        public static string EnableAutoTransition { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_AutoTransition_EnableAutoTransition", LocalizationManager.Culture); } }
        public static string ExactValue { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_AutoTransition_ExactValue", LocalizationManager.Culture); } }
        /// <summary>
        /// NotApplicableMask is fetched the same way as the labels, so its value also depends on
        /// the culture.
        /// </summary>
        public static string NotApplicableMask { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_AutoTransition_NotApplicableMask", LocalizationManager.Culture); } }
        /// <summary>
        /// PageSubtitle uses a lower-case t here, while AllStatesResources uses PageSubTitle.
        /// Because each key literal copies its property's casing, the two pages' subtitles sit
        /// under differently cased suffixes.
        /// </summary>
        public static string PageSubtitle { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_AutoTransition_PageSubtitle", LocalizationManager.Culture); } }
        public static string PageTitle { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_AutoTransition_PageTitle", LocalizationManager.Culture); } }
        public static string RuleBox { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_AutoTransition_RuleBox", LocalizationManager.Culture); } }
        public static string RuleFieldInvalid { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_AutoTransition_RuleFieldInvalid", LocalizationManager.Culture); } }
        public static string RuleValue { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_AutoTransition_RuleValue", LocalizationManager.Culture); } }
        public static string TransactionInvalid { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_AutoTransition_TransactionInvalid", LocalizationManager.Culture); } }
        public static string TransitionSelector { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_AutoTransition_TransitionSelector", LocalizationManager.Culture); } }
    }
}
