/*
 * Returns sixteen localized trigger-type names through static getters. Each getter passes a
 * literal key and LocalizationManager.Culture to LocalizationManager.ResourceManager whenever it
 * is read. Nothing is cached, so repeated reads repeat the lookup and follow the current culture.
 * Keys run ..._Fields_TriggerType_ plus the property name, and the getters appear in alphabetical
 * order.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules.EventTriggers.ActivityDialog.Fields
{
    public class TriggerTypeResources
    {
        /// <summary>
        /// OnAfterDelete and OnBeforeDelete are two entries, and the text of one is never derived
        /// from the other.
        /// </summary>
        public static string OnAfterDelete
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_EventTriggers_ActivityDialog_Fields_TriggerType_OnAfterDelete", LocalizationManager.Culture);
            }
        }
        
        public static string OnBeforeDelete
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_EventTriggers_ActivityDialog_Fields_TriggerType_OnBeforeDelete", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// OnChange and OnPropertyChange read different keys, so their texts can differ even though
        /// both names mention change.
        /// </summary>
        public static string OnChange
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_EventTriggers_ActivityDialog_Fields_TriggerType_OnChange", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// OnComment, OnCommentAdd and OnCommentEdit are three independent keys. The longer names
        /// extend the property name but not the lookup, which fetches each string whole.
        /// </summary>
        public static string OnComment
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_EventTriggers_ActivityDialog_Fields_TriggerType_OnComment", LocalizationManager.Culture);
            }
        }
        
        public static string OnCommentAdd
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_EventTriggers_ActivityDialog_Fields_TriggerType_OnCommentAdd", LocalizationManager.Culture);
            }
        }
        
        public static string OnCommentEdit
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_EventTriggers_ActivityDialog_Fields_TriggerType_OnCommentEdit", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// OnCreate is separate from OnTaskCreate further down; the Task prefix is part of the key,
        /// as in ..._TriggerType_OnTaskCreate.
        /// </summary>
        public static string OnCreate
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_EventTriggers_ActivityDialog_Fields_TriggerType_OnCreate", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Like every getter here, OnEmailMessage can return a different string after
        /// LocalizationManager.Culture changes, because the culture is read inside the getter each
        /// time.
        /// </summary>
        public static string OnEmailMessage
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_EventTriggers_ActivityDialog_Fields_TriggerType_OnEmailMessage", LocalizationManager.Culture);
            }
        }
        
        public static string OnPropertyChange
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_EventTriggers_ActivityDialog_Fields_TriggerType_OnPropertyChange", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// OnSchedule reads its key the same way, and no argument or time value goes into the text.
        /// </summary>
        public static string OnSchedule
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_EventTriggers_ActivityDialog_Fields_TriggerType_OnSchedule", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// OnStepEnter keeps the same key pattern: the namespace with underscores, then
        /// TriggerType, then the property name.
        /// </summary>
        public static string OnStepEnter
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_EventTriggers_ActivityDialog_Fields_TriggerType_OnStepEnter", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Each of the four OnTask getters uses its own literal key. Nothing enumerates the
        /// getters, so adding another trigger text means adding a new property with its own key.
        /// </summary>
        public static string OnTaskComplete
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_EventTriggers_ActivityDialog_Fields_TriggerType_OnTaskComplete", LocalizationManager.Culture);
            }
        }
        
        public static string OnTaskCreate
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_EventTriggers_ActivityDialog_Fields_TriggerType_OnTaskCreate", LocalizationManager.Culture);
            }
        }
        
        public static string OnTaskDelete
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_EventTriggers_ActivityDialog_Fields_TriggerType_OnTaskDelete", LocalizationManager.Culture);
            }
        }
        
        public static string OnTaskEdit
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_EventTriggers_ActivityDialog_Fields_TriggerType_OnTaskEdit", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// OnTransition is distinct from ActivityTypeResources.TransitionActivity; the two keys
        /// share only the ActivityDialog_Fields part.
        /// </summary>
        public static string OnTransition
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_EventTriggers_ActivityDialog_Fields_TriggerType_OnTransition", LocalizationManager.Culture);
            }
        }
    }
}
