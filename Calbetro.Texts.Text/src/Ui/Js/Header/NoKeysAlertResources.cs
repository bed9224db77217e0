/*
 * Provides the AdminLinkText and Message strings for the no-keys alert, looked up by fixed key in
 * LocalizationManager.Culture every time either property is read.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Header
{
    public class NoKeysAlertResources
    {
        public static string AdminLinkText
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Header_NoKeysAlert_AdminLinkText", LocalizationManager.Culture); }
        }

        public static string Message
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Header_NoKeysAlert_Message", LocalizationManager.Culture); }
        }
    }
}
