/*
 * Supplies localized dialog strings: action captions, field labels, a title and subtitle, two
 * not-empty texts and a help topic id. Each is fetched by its own fixed key from
 * LocalizationManager.ResourceManager, using LocalizationManager.Culture on every read. All keys
 * share the stem ..._Statemachine_View_Triggers_Dialog.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Modules.Statemachine.View.Triggers
{
    /// <summary>
    /// The file sits under Calbetro.Platform, but the namespace and keys still start with
    /// Calbetro_Platform_Web. The key prefix follows the namespace, not the folder.
    /// </summary>
    public class DialogResources
    {
        /// <summary>
        /// The key stem here is ..._Triggers_Dialog, so Cancel in this class and
        /// AutoNotificationResources.Cancel read different entries.
        /// </summary>
        public static string Cancel
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Triggers_Dialog_Cancel", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// ClearValue reads ..._Triggers_Dialog_ClearValue. This is separate from
        /// TypesResources.Clear, which reads ..._Triggers_Types_Clear.
        /// </summary>
        public static string ClearValue
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Triggers_Dialog_ClearValue", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// ExactValue and ExactValueField are separate keys. The second is not composed from the
        /// first at run time.
        /// </summary>
        public static string ExactValue
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Triggers_Dialog_ExactValue", LocalizationManager.Culture);
            }
        }
        public static string ExactValueField
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Triggers_Dialog_ExactValueField", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// The help topic id uses the same per-culture lookup as the captions, so its value follows
        /// LocalizationManager.Culture like any other string here.
        /// </summary>
        public static string HelpTopicId
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Triggers_Dialog_HelpTopicId", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// This key, ..._Triggers_Dialog_RuleField, is the exact stem that
        /// RuleFieldResources.EmptyText extends with _EmptyText.
        /// </summary>
        public static string RuleField
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Triggers_Dialog_RuleField", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// RuleNotBeEmpty and ValueNotBeEmpty are plain lookups with no formatting arguments
        /// applied. Any placeholder in the stored text reaches the caller unfilled.
        /// </summary>
        public static string RuleNotBeEmpty
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Triggers_Dialog_RuleNotBeEmpty", LocalizationManager.Culture);
            }
        }
        public static string RuleValue
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Triggers_Dialog_RuleValue", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// This property shares its name with AutoNotificationResources.Save, but the
        /// Triggers_Dialog stem gives it its own entry.
        /// </summary>
        public static string Save
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Triggers_Dialog_Save", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// The key ends in _SubTitle with a capital T. This casing differs from the Subtitle keys
        /// used by AutoNotificationResources and TreeViewResources.
        /// </summary>
        public static string SubTitle
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Triggers_Dialog_SubTitle", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// Worked key: the namespace ...View.Triggers becomes ..._View_Triggers, then _Dialog, then
        /// _Title.
        /// </summary>
        public static string Title
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Triggers_Dialog_Title", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// ValueNotBeEmpty mirrors RuleNotBeEmpty; the two keys differ only in their leading word.
        /// </summary>
        public static string ValueNotBeEmpty
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Triggers_Dialog_ValueNotBeEmpty", LocalizationManager.Culture);
            }
        }
    }
}
