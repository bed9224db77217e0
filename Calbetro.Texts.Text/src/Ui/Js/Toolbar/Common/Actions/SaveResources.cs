/*
 * Returns the Save entry's tooltip title and description from the shared resource manager in
 * LocalizationManager.Culture; the label lives in ActionsResources.Save.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Toolbar.Common.Actions
{
    public class SaveResources
    {
        public static string TipDescription
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Common_Actions_Save_TipDescription", LocalizationManager.Culture); }
        }

        public static string TipTitle
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Common_Actions_Save_TipTitle", LocalizationManager.Culture); }
        }
    }
}
