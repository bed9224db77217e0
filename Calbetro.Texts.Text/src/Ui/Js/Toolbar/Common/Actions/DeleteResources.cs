/*
 * Fetches the Delete entry's tooltip title and description by fixed resource key in
 * LocalizationManager.Culture; the label itself is read through ActionsResources.Delete in the
 * parent namespace, under the same key prefix.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Toolbar.Common.Actions
{
    public class DeleteResources
    {
        public static string TipDescription
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Common_Actions_Delete_TipDescription", LocalizationManager.Culture); }
        }

        public static string TipTitle
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Common_Actions_Delete_TipTitle", LocalizationManager.Culture); }
        }
    }
}
