/*
 * Returns the LoginFirst widget's localized strings, each looked up afresh in
 * LocalizationManager.ResourceManager for LocalizationManager.Culture under a key ending
 * "_LoginFirst_" plus the property name. Nothing is cached or kept between reads.
 */
using System.Text;

namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js
{
    /// <summary>
    ///     Resources for widget Dalnono.ui.Js.LoginFirst
    /// </summary>
    public class LoginFirstResources
    {
        public static string Create { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_LoginFirst_Create", LocalizationManager.Culture); } }

        public static string DescriptionText { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_LoginFirst_DescriptionText", LocalizationManager.Culture); } }

        /// <summary>
        /// Errors, LoginTitle, PageTitle and DescriptionText have the same names as getters in
        /// LogonByInviteResources, but the "_LoginFirst_" segment makes every key here distinct, so
        /// translations do not carry over between the two classes.
        /// </summary>
        public static string Errors { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_LoginFirst_Errors", LocalizationManager.Culture); } }

        public static string LoginTitle { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_LoginFirst_LoginTitle", LocalizationManager.Culture); } }

        public static string Messages { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_LoginFirst_Messages", LocalizationManager.Culture); } }

        public static string PageTitle { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_LoginFirst_PageTitle", LocalizationManager.Culture); } }

    }
}
