/*
 * Provides seventeen localized field labels for the activity dialog. Each getter is a static
 * expression that calls LocalizationManager.ResourceManager.GetString with its literal key and
 * LocalizationManager.Culture on every read. The result is returned with no caching. Several names
 * repeat ones in AttachmentActivityResources or GridResources, but all these keys run through
 * ActivityDialog_Fields, so they never share an entry.
 */
using System.Resources;
using System.Text;

namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules.EventTriggers.ActivityDialog
{
    public class FieldsResources
    {
        /// <summary>
        /// Key derivation, traced: the namespace, with dots as underscores, gives
        /// "..._EventTriggers_ActivityDialog"; appending "_Fields" from the class name and
        /// "_ActionType" from the property gives the literal shown.
        /// </summary>
        public static string ActionType => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_EventTriggers_ActivityDialog_Fields_ActionType", LocalizationManager.Culture);
        public static string ActivityType => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_EventTriggers_ActivityDialog_Fields_ActivityType", LocalizationManager.Culture);
        /// <summary>
        /// A different entry from AttachmentActivityResources.Application, whose key ends
        /// AttachmentActivity_Application.
        /// </summary>
        public static string Application => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_EventTriggers_ActivityDialog_Fields_Application", LocalizationManager.Culture);
        public static string ConditionFilterExpression => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_EventTriggers_ActivityDialog_Fields_ConditionFilterExpression", LocalizationManager.Culture);
        public static string EndpointSelector => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_EventTriggers_ActivityDialog_Fields_EndpointSelector", LocalizationManager.Culture);
        /// <summary>
        /// A different entry from AttachmentActivityResources.FilterExpression, despite the shared
        /// property name.
        /// </summary>
        public static string FilterExpression => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_EventTriggers_ActivityDialog_Fields_FilterExpression", LocalizationManager.Culture);
        public static string ImpersonateAs => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_EventTriggers_ActivityDialog_Fields_ImpersonateAs", LocalizationManager.Culture);
        public static string IsAsync => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_EventTriggers_ActivityDialog_Fields_IsAsync", LocalizationManager.Culture);
        /// <summary>
        /// Like the other members, this returns a display string, not a flag value.
        /// </summary>
        public static string IsSafe => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_EventTriggers_ActivityDialog_Fields_IsSafe", LocalizationManager.Culture);
        public static string Name => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_EventTriggers_ActivityDialog_Fields_Name", LocalizationManager.Culture);
        /// <summary>
        /// A different entry from GridResources.Origin, whose key runs through EventTriggers_Grid.
        /// </summary>
        public static string Origin => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_EventTriggers_ActivityDialog_Fields_Origin", LocalizationManager.Culture);
        public static string PropertyExpression => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_EventTriggers_ActivityDialog_Fields_PropertyExpression", LocalizationManager.Culture);
        /// <summary>
        /// Its key differs from AttachmentActivityResources.ReferenceExpression only in the
        /// segments before ReferenceExpression.
        /// </summary>
        public static string ReferenceExpression => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_EventTriggers_ActivityDialog_Fields_ReferenceExpression", LocalizationManager.Culture);
        /// <summary>
        /// A different entry from AttachmentActivityResources.TargetProperty.
        /// </summary>
        public static string TargetProperty => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_EventTriggers_ActivityDialog_Fields_TargetProperty", LocalizationManager.Culture);
        public static string TransitionSelector => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_EventTriggers_ActivityDialog_Fields_TransitionSelector", LocalizationManager.Culture);
        public static string TriggerType => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_EventTriggers_ActivityDialog_Fields_TriggerType", LocalizationManager.Culture);
        /// <summary>
        /// Each read repeats the lookup, so callers that read it often do the work each time.
        /// </summary>
        public static string UsersList => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_EventTriggers_ActivityDialog_Fields_UsersList", LocalizationManager.Culture);
    }
}
