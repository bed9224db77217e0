/*
 * Returns the Login widget's two strings, Banner and Footer, each read afresh from
 * LocalizationManager.ResourceManager for LocalizationManager.Culture under a key ending "_Login_"
 * plus the property name.
 */
using System.Text;

namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js
{
    /// <summary>
    ///     Resources for widget Dalnono.ui.Js.Login
    /// </summary>
    public class LoginResources
    {
        public static string Banner { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Login_Banner", LocalizationManager.Culture); } }

        public static string Footer { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Login_Footer", LocalizationManager.Culture); } }

    }
}
