/*
 * Exposes nine localized display strings for activity types, each read on demand from the shared
 * LocalizationManager resource manager. No getter caches its result. Each access calls GetString
 * with the culture held in LocalizationManager.Culture at that moment, so a culture switch shows
 * on the next read.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules.EventTriggers.ActivityDialog.Fields
{
    /// <summary>
    /// The class is not static, but it holds only static members, so callers read values such as
    /// ActivityTypeResources.EmailActivity without creating an instance.
    /// </summary>
    public class ActivityTypeResources
    {
        /// <summary>
        /// The key is the namespace with its dots turned into underscores, then the class name
        /// without Resources, then the property name, giving
        /// ..._Fields_ActivityType_CommentActivity here. The key is a fixed literal and is not
        /// built from the property at run time, so a renamed resource entry needs this string
        /// edited to match.
        /// </summary>
        public static string CommentActivity => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_EventTriggers_ActivityDialog_Fields_ActivityType_CommentActivity", LocalizationManager.Culture);
        public static string EmailActivity => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_EventTriggers_ActivityDialog_Fields_ActivityType_EmailActivity", LocalizationManager.Culture);
        public static string ObjectPropertyActivity => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_EventTriggers_ActivityDialog_Fields_ActivityType_ObjectPropertyActivity", LocalizationManager.Culture);
        public static string ReferenceObjectActivity => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_EventTriggers_ActivityDialog_Fields_ActivityType_ReferenceObjectActivity", LocalizationManager.Culture);
        public static string RestrictionActivity => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_EventTriggers_ActivityDialog_Fields_ActivityType_RestrictionActivity", LocalizationManager.Culture);
        public static string ServiceCallActivity => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_EventTriggers_ActivityDialog_Fields_ActivityType_ServiceCallActivity", LocalizationManager.Culture);
        public static string SourceAttachmentActivity => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_EventTriggers_ActivityDialog_Fields_ActivityType_SourceAttachmentActivity", LocalizationManager.Culture);
        public static string TransitionActivity => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_EventTriggers_ActivityDialog_Fields_ActivityType_TransitionActivity", LocalizationManager.Culture);
        public static string UploadAttachmentActivity => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_EventTriggers_ActivityDialog_Fields_ActivityType_UploadAttachmentActivity", LocalizationManager.Culture);
    }
}
