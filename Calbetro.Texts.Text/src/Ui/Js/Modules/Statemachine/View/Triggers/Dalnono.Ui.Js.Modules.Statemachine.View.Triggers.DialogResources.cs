/*
 * Static read-only properties returning localized texts whose keys start with the prefix ending in
 * "_Triggers_Dialog_". Each getter asks LocalizationManager with its current Culture, so the
 * language is decided at the moment of each read. The class holds no state of its own.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules.Statemachine.View.Triggers
{
    /// <summary>
    ///   Provides localized strings.
    /// </summary> 
    public class DialogResources
    {
        public static string Cancel
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Triggers_Dialog_Cancel", LocalizationManager.Culture); }
        }
        
        public static string ClearValue
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Triggers_Dialog_ClearValue", LocalizationManager.Culture); }
        }
        
        public static string EmptyPlaceholder
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Triggers_Dialog_EmptyPlaceholder", LocalizationManager.Culture); }
        }
        
        /// <summary>
        /// ExactValue and ExactValueField are separate keys; the second is the first with "Field"
        /// appended.
        /// </summary>
        public static string ExactValue
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Triggers_Dialog_ExactValue", LocalizationManager.Culture); }
        }
        
        public static string ExactValueField
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Triggers_Dialog_ExactValueField", LocalizationManager.Culture); }
        }
        
        public static string HelpTopicId
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Triggers_Dialog_HelpTopicId", LocalizationManager.Culture); }
        }
        
        /// <summary>
        /// This key, ending "_Triggers_Dialog_RuleField", is also the start of the key read by
        /// RuleFieldResources.EmptyText, which ends "_Triggers_Dialog_RuleField_EmptyText". The two
        /// are distinct entries, and renaming this one does not move the other.
        /// </summary>
        public static string RuleField
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Triggers_Dialog_RuleField", LocalizationManager.Culture); }
        }
        
        /// <summary>
        /// RuleNotBeEmpty and ValueNotBeEmpty are fetched separately, each under its own key.
        /// </summary>
        public static string RuleNotBeEmpty
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Triggers_Dialog_RuleNotBeEmpty", LocalizationManager.Culture); }
        }
        
        public static string RuleValue
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Triggers_Dialog_RuleValue", LocalizationManager.Culture); }
        }
        
        public static string Save
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Triggers_Dialog_Save", LocalizationManager.Culture); }
        }
        
        /// <summary>
        /// SubTitle and Title read "_Dialog_SubTitle" and "_Dialog_Title". Both keys copy the
        /// property's casing exactly.
        /// </summary>
        public static string SubTitle
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Triggers_Dialog_SubTitle", LocalizationManager.Culture); }
        }
        
        public static string Title
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Triggers_Dialog_Title", LocalizationManager.Culture); }
        }
        
        /// <summary>
        /// The key ending "_Triggers_Dialog_TriggerType" is also the prefix of the four keys read
        /// by TriggerTypeResources. Each stays its own entry.
        /// </summary>
        public static string TriggerType
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Triggers_Dialog_TriggerType", LocalizationManager.Culture); }
        }
        
        public static string TypeTitle
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Triggers_Dialog_TypeTitle", LocalizationManager.Culture); }
        }
        
        public static string ValueNotBeEmpty
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Triggers_Dialog_ValueNotBeEmpty", LocalizationManager.Culture); }
        }
    }
}
