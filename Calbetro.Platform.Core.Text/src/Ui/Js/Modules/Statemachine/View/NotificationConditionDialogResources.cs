/*
 * Supplies the localized title, subtitle, expression label, save and cancel captions and a help
 * topic id for the notification condition dialog. Each getter calls
 * LocalizationManager.ResourceManager.GetString with LocalizationManager.Culture, so the text
 * follows the culture at read time. Keys mirror those of CTransitionConditionDialogResources, with
 * NotificationConditionDialog as the class segment.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Modules.Statemachine.View
{
    public class NotificationConditionDialogResources
    {
        public static string Cancel
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_NotificationConditionDialog_Cancel", LocalizationManager.Culture); }
        }

        public static string Expression
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_NotificationConditionDialog_Expression", LocalizationManager.Culture); }
        }

        /// <summary>
        /// As a resource entry, HelpTopicId can hold a per-culture value. Editing it for this
        /// dialog leaves the identically named entry of the other condition dialog untouched.
        /// </summary>
        public static string HelpTopicId
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_NotificationConditionDialog_HelpTopicId", LocalizationManager.Culture); }
        }

        public static string Save
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_NotificationConditionDialog_Save", LocalizationManager.Culture); }
        }

        public static string Subtitle
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_NotificationConditionDialog_Subtitle", LocalizationManager.Culture); }
        }

        public static string Title
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_NotificationConditionDialog_Title", LocalizationManager.Culture); }
        }
    }
}
