/*
 * Supplies the EmptyText string for the three fields of the custom restriction dialog, with one
 * class per field. Each key extends the matching DialogResources field key with _EmptyText, as in
 * ..._Dialog_ExpressionField_EmptyText.
 */
using System.Resources;

namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules.Statemachine.View.Restrictions.Custom.Dialog
{
    public class ExpressionFieldResources
    {
        public static string EmptyText => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Restrictions_Custom_Dialog_ExpressionField_EmptyText", LocalizationManager.Culture);
    }

    public class TitleFieldResources
    {
        public static string EmptyText => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Restrictions_Custom_Dialog_TitleField_EmptyText", LocalizationManager.Culture);
    }

    /// <summary>
    /// ValidationFieldResources follows the same rule, and each read repeats the lookup in the
    /// current culture.
    /// </summary>
    public class ValidationFieldResources
    {
        public static string EmptyText => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Restrictions_Custom_Dialog_ValidationField_EmptyText", LocalizationManager.Culture);
    }
}
