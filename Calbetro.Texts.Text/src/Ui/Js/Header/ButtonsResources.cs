/*
 * Provides the header's two button tooltips, CloseWindowTip and GetHelpTip. Each is fetched fresh
 * from LocalizationManager's resource manager using LocalizationManager.Culture whenever it is
 * read.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Header
{
    public class ButtonsResources
    {
        public static string CloseWindowTip
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Header_Buttons_CloseWindowTip", LocalizationManager.Culture); }
        }

        public static string GetHelpTip
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Header_Buttons_GetHelpTip", LocalizationManager.Culture); }
        }
    }
}
