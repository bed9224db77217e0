/*
 * Exposes the localized texts of the custom restrictions view as static read-only properties, with
 * one class per control: add, delete, edit and the dialog. Each getter passes a fixed key and
 * LocalizationManager.Culture to LocalizationManager.ResourceManager.GetString. Nothing is cached,
 * so a culture change shows up on the next read. Each key is this namespace with dots turned into
 * underscores, then the class name without its Resources suffix, then the property name.
 */
using System.Resources;

namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules.Statemachine.View.Restrictions.Custom
{
    /// <summary>
    /// AddResources.Tooltip reads the key ending in _Custom_Add_Tooltip. If the class or property
    /// is renamed, that literal key must still match the resource entry.
    /// </summary>
    public class AddResources
    {
        public static string Tooltip => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Restrictions_Custom_Add_Tooltip", LocalizationManager.Culture);
    }

    public class DeleteResources
    {
        public static string Tooltip => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Restrictions_Custom_Delete_Tooltip", LocalizationManager.Culture);
    }

    /// <summary>
    /// The dialog's keys extend CustomResources.Dialog in the parent namespace. For example,
    /// ..._Custom_Dialog plus _Title gives the key that Title reads.
    /// </summary>
    public class DialogResources
    {
        public static string Cancel => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Restrictions_Custom_Dialog_Cancel", LocalizationManager.Culture);
        public static string EditTitle => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Restrictions_Custom_Dialog_EditTitle", LocalizationManager.Culture);
        public static string ExpressionField => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Restrictions_Custom_Dialog_ExpressionField", LocalizationManager.Culture);
        /// <summary>
        /// HelpTopicId is looked up like any display text, so its value also follows
        /// LocalizationManager.Culture.
        /// </summary>
        public static string HelpTopicId => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Restrictions_Custom_Dialog_HelpTopicId", LocalizationManager.Culture);
        public static string NewTitle => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Restrictions_Custom_Dialog_NewTitle", LocalizationManager.Culture);
        public static string Save => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Restrictions_Custom_Dialog_Save", LocalizationManager.Culture);
        public static string SubTitle => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Restrictions_Custom_Dialog_SubTitle", LocalizationManager.Culture);
        public static string Title => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Restrictions_Custom_Dialog_Title", LocalizationManager.Culture);
        public static string TitleField => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Restrictions_Custom_Dialog_TitleField", LocalizationManager.Culture);
        public static string ValidationField => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Restrictions_Custom_Dialog_ValidationField", LocalizationManager.Culture);
    }

    /// <summary>
    /// EditResources follows the same pattern as AddResources and DeleteResources: one Tooltip
    /// under ..._Custom_Edit_Tooltip.
    /// </summary>
    public class EditResources
    {
        public static string Tooltip => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Restrictions_Custom_Edit_Tooltip", LocalizationManager.Culture);
    }
}
