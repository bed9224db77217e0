/*
 * Supplies the localized placeholder and title for the expression editor's search dialog, read on
 * each access.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules.ExpressionEditor.Toolbar
{
    public class SearchDialogResources
    {
        /// <summary>
        /// The placeholder and the title use separate keys that differ only in their final segment.
        /// </summary>
        public static string SearchPlaceholder => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_ExpressionEditor_Toolbar_SearchDialog_SearchPlaceholder", LocalizationManager.Culture);
        public static string SearchTitle => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_ExpressionEditor_Toolbar_SearchDialog_SearchTitle", LocalizationManager.Culture);
    }
}
