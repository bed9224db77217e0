/*
 * Supplies the localized strings for the state dialog of the state machine view. Each static
 * property looks up a fixed key in LocalizationManager.ResourceManager using
 * LocalizationManager.Culture at the time of the read. The keys end in "StateDialog_" followed by
 * the property name.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules.Statemachine.View
{
    public class StateDialogResources
    {
        public static string CancelButton => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_StateDialog_CancelButton", LocalizationManager.Culture);
        public static string Name => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_StateDialog_Name", LocalizationManager.Culture);
        public static string PageSubTitle => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_StateDialog_PageSubTitle", LocalizationManager.Culture);
        public static string PageTitle => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_StateDialog_PageTitle", LocalizationManager.Culture);
        public static string RemoveButton => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_StateDialog_RemoveButton", LocalizationManager.Culture);
        /// <summary>
        /// This property and its key end in "Btn", while CancelButton and RemoveButton end in
        /// "Button". The key must match the resource entry exactly as written, because nothing
        /// derives it from the other names.
        /// </summary>
        public static string SaveBtn => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_StateDialog_SaveBtn", LocalizationManager.Culture);
        public static string SystemName => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_StateDialog_SystemName", LocalizationManager.Culture);
    }
}
