/*
 * Provides TipTitle and TipDescription for the show-toolbar tip, all fetched on each read. The
 * keys mirror those in ToolbarHideResources and differ only in the ToolbarShow segment.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Header
{
    public class ToolbarShowResources
    {
        public static string TipDescription
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Header_ToolbarShow_TipDescription", LocalizationManager.Culture); }
        }

        public static string TipTitle
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Header_ToolbarShow_TipTitle", LocalizationManager.Culture); }
        }
    }
}
