/*
 * Supplies the condition dialog's localized strings. Each static getter asks
 * LocalizationManager.ResourceManager for one key under the ConditionDialog group using
 * LocalizationManager.Culture, and keeps no copy between reads.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Modules.Statemachine.View
{
    public class ConditionDialogResources
    {
        /// <summary>
        /// Resolves the key ending ConditionDialog_Cancel, which is distinct from
        /// StateDialogResources.CancelButton; that property sits under the StateDialog group with a
        /// different name.
        /// </summary>
        public static string Cancel
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_ConditionDialog_Cancel", LocalizationManager.Culture);
            }
        }

        public static string Expression
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_ConditionDialog_Expression", LocalizationManager.Culture);
            }
        }

        public static string HelpTopicId
        {
            get
            {
                // Looked up with the current culture in the same way as the display strings, so
                // any culture-specific entry for this key applies to it too.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_ConditionDialog_HelpTopicId", LocalizationManager.Culture);
            }
        }

        public static string Save
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_ConditionDialog_Save", LocalizationManager.Culture);
            }
        }

        public static string Subtitle
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_ConditionDialog_Subtitle", LocalizationManager.Culture);
            }
        }

        public static string Title
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_ConditionDialog_Title", LocalizationManager.Culture);
            }
        }
    }
}
