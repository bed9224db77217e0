/*
 * Static read-only properties returning localized texts whose keys extend the prefix ending
 * "_Triggers_Dialog_TriggerType_" with the property name. For example, Add reads the key ending
 * "_TriggerType_Add". Nothing is cached, so every read reflects LocalizationManager's Culture at
 * that time.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules.Statemachine.View.Triggers.Dialog
{
    /// <summary>
    ///   Provides localized strings.
    /// </summary> 
    public class TriggerTypeResources
    {
        public static string Add
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Triggers_Dialog_TriggerType_Add", LocalizationManager.Culture); }
        }
        
        /// <summary>
        /// Clear here is a separate entry from TypesResources.Clear and
        /// AutoNotificationResources.Clear because its key carries "TriggerType".
        /// </summary>
        public static string Clear
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Triggers_Dialog_TriggerType_Clear", LocalizationManager.Culture); }
        }
        
        public static string Remove
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Triggers_Dialog_TriggerType_Remove", LocalizationManager.Culture); }
        }
        
        public static string Replace
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Triggers_Dialog_TriggerType_Replace", LocalizationManager.Culture); }
        }
    }
}
