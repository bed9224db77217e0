/*
 * Returns two localized texts, each read by a literal key with LocalizationManager.Culture every
 * time the getter runs.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules.ExpressionEditor.Toolbar
{
    public class SearchDialogResources
    {
        public static string SearchPlaceholder
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_ExpressionEditor_Toolbar_SearchDialog_SearchPlaceholder", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// SearchTitle and SearchPlaceholder differ only in the last key segment after
        /// ..._Toolbar_SearchDialog_.
        /// </summary>
        public static string SearchTitle
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_ExpressionEditor_Toolbar_SearchDialog_SearchTitle", LocalizationManager.Culture);
            }
        }
    }
}
