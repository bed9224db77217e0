/*
 * Exposes eight localized labels for trigger types, such as create, change, delete and transition.
 * Each getter calls GetString on LocalizationManager.ResourceManager with
 * LocalizationManager.Culture. Nothing is cached in this class, so a culture change shows on the
 * next read.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules.EventTriggers.ActivityDialog.Fields
{
    public class TriggerTypeResources
    {
        /// <summary>
        /// Keys are the namespace with underscores for dots, then TriggerType, then the property
        /// name, so OnAfterDelete reads ..._Fields_TriggerType_OnAfterDelete.
        /// </summary>
        public static string OnAfterDelete => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_EventTriggers_ActivityDialog_Fields_TriggerType_OnAfterDelete", LocalizationManager.Culture);
        /// <summary>
        /// OnBeforeDelete and OnAfterDelete read separate keys, so each label comes from its own
        /// resource entry.
        /// </summary>
        public static string OnBeforeDelete => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_EventTriggers_ActivityDialog_Fields_TriggerType_OnBeforeDelete", LocalizationManager.Culture);
        public static string OnChange => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_EventTriggers_ActivityDialog_Fields_TriggerType_OnChange", LocalizationManager.Culture);
        public static string OnComment => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_EventTriggers_ActivityDialog_Fields_TriggerType_OnComment", LocalizationManager.Culture);
        public static string OnCreate => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_EventTriggers_ActivityDialog_Fields_TriggerType_OnCreate", LocalizationManager.Culture);
        /// <summary>
        /// OnPropertyChange has its own key, apart from OnChange, and the two labels are looked up
        /// independently.
        /// </summary>
        public static string OnPropertyChange => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_EventTriggers_ActivityDialog_Fields_TriggerType_OnPropertyChange", LocalizationManager.Culture);
        public static string OnStepEnter => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_EventTriggers_ActivityDialog_Fields_TriggerType_OnStepEnter", LocalizationManager.Culture);
        public static string OnTransition => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_EventTriggers_ActivityDialog_Fields_TriggerType_OnTransition", LocalizationManager.Culture);
    }
}
