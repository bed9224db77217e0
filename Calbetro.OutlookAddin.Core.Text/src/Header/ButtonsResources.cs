
/*
 * Provides localized tooltips for the header's close-window and help buttons. Each getter does a
 * fresh resource lookup under LocalizationManager.Culture, so results follow any culture change.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Header
{
    public class ButtonsResources
    {
        public static string CloseWindowTip
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Header_Buttons_CloseWindowTip", LocalizationManager.Culture); }
        }

        public static string GetHelpTip
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Header_Buttons_GetHelpTip", LocalizationManager.Culture); }
        }
    }
}
