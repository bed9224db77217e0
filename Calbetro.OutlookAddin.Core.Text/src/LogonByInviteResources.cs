/*
 * Returns the LogonByInvite widget's localized strings, each read afresh from
 * LocalizationManager.ResourceManager for LocalizationManager.Culture under a key made of the
 * namespace path with underscores, "_LogonByInvite_", and the property name. No caching or state
 * is kept.
 */
using System.Text;

namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js
{
    /// <summary>
    ///     Resources for widget Dalnono.ui.Js.LogonByInvite
    /// </summary>
    public class LogonByInviteResources
    {
        public static string DescriptionText { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_LogonByInvite_DescriptionText", LocalizationManager.Culture); } }

        public static string Errors { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_LogonByInvite_Errors", LocalizationManager.Culture); } }

        /// <summary>
        /// Fullname and Logon exist only in this class among the login-related resources. The other
        /// getters reuse names from LoginFirstResources, but their keys differ through the
        /// "_LogonByInvite_" segment.
        /// </summary>
        public static string Fullname { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_LogonByInvite_Fullname", LocalizationManager.Culture); } }

        public static string LoginTitle { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_LogonByInvite_LoginTitle", LocalizationManager.Culture); } }

        public static string Logon { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_LogonByInvite_Logon", LocalizationManager.Culture); } }

        public static string PageTitle { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_LogonByInvite_PageTitle", LocalizationManager.Culture); } }

    }
}
