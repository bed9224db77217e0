/*
 * Returns the support-request entry's Link text, looked up by fixed key in
 * LocalizationManager.Culture whenever it is read.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Header.HelpMenu
{
    public class SendRequestSupportResources
    {
        public static string Link
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Header_HelpMenu_SendRequestSupport_Link", LocalizationManager.Culture); }
        }
    }
}
