/*
 * Provides the title and description of the hide-toolbar tip, each read by fixed key in
 * LocalizationManager.Culture. ToolbarShowResources holds the matching pair.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Header
{
    public class ToolbarHideResources
    {
        public static string TipDescription
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Header_ToolbarHide_TipDescription", LocalizationManager.Culture); }
        }

        public static string TipTitle
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Header_ToolbarHide_TipTitle", LocalizationManager.Culture); }
        }
    }
}
