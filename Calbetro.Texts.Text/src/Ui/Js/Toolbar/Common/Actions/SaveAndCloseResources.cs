/*
 * Returns the SaveAndClose entry's tooltip title and description, looked up by fixed key through
 * LocalizationManager on each read, with no caching or fallback text in this class.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Toolbar.Common.Actions
{
    public class SaveAndCloseResources
    {
        public static string TipDescription
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Common_Actions_SaveAndClose_TipDescription", LocalizationManager.Culture); }
        }

        public static string TipTitle
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Common_Actions_SaveAndClose_TipTitle", LocalizationManager.Culture); }
        }
    }
}
