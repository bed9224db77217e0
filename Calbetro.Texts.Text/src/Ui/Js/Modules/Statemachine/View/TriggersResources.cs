/*
 * Supplies the localized strings for the triggers view of the state machine module. Each static
 * property passes a fixed "Triggers_" key and the current LocalizationManager.Culture to
 * LocalizationManager.ResourceManager.GetString. Because it does so on every read, the returned
 * text follows culture changes without any reset.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules.Statemachine.View
{
    public class TriggersResources
    {
        /// <summary>
        /// Clear, ClearConfirmMessage and ClearConfirmTitle share their names with the properties
        /// in SubtaskResources. These keys carry the "Triggers" segment, so the two sets are stored
        /// and translated independently.
        /// </summary>
        public static string Clear => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Triggers_Clear", LocalizationManager.Culture);
        public static string ClearConfirmMessage => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Triggers_ClearConfirmMessage", LocalizationManager.Culture);
        public static string ClearConfirmTitle => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Triggers_ClearConfirmTitle", LocalizationManager.Culture);
        public static string Dialog => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Triggers_Dialog", LocalizationManager.Culture);
        public static string Edit => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Triggers_Edit", LocalizationManager.Culture);
        public static string EmptyText => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Triggers_EmptyText", LocalizationManager.Culture);
        public static string PageSubtitle => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Triggers_PageSubtitle", LocalizationManager.Culture);
        public static string PageTitle => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Triggers_PageTitle", LocalizationManager.Culture);
        public static string Set => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Triggers_Set", LocalizationManager.Culture);
        /// <summary>
        /// Types reads a separate entry from SubtaskResources.Types, even though the two property
        /// names are identical.
        /// </summary>
        public static string Types => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Triggers_Types", LocalizationManager.Culture);
    }
}
