/*
 * Returns the Loginpage widget's localized strings and link targets as static properties, each
 * fetching a fixed key from LocalizationManager.ResourceManager under LocalizationManager.Culture
 * on every read. Visible text and the "href" entries go through the same lookup, so a culture can
 * supply its own link as well as its own wording. Keys use the "_Loginpage_" segment; for example,
 * SignIn reads "Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Loginpage_SignIn". No state is kept
 * and no result is checked or altered before it is returned.
 */
using System.Text;

namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js
{
    /// <summary>
    ///     Resources for widget Dalnono.ui.Js.Loginpage
    /// </summary>
    public class LoginpageResources
    {
        /// <summary>
        /// The key ends in "_Loginpage_Back". It is an exact literal, so renaming the property does
        /// not change which entry is read.
        /// </summary>
        public static string Back { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Loginpage_Back", LocalizationManager.Culture); } }

        public static string ChangeButton { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Loginpage_ChangeButton", LocalizationManager.Culture); } }

        /// <summary>
        /// CalbetroLogo and the two CalbetroSite entries are separate keys. The "href" variants are
        /// resolved per culture like plain text.
        /// </summary>
        public static string CalbetroLogo { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Loginpage_CalbetroLogo", LocalizationManager.Culture); } }

        /// <summary>
        /// CalbetroSite holds the text entry, and CalbetroSitehref below reads the key with "href"
        /// appended. The two are looked up separately, so each culture's resources need both
        /// entries filled in.
        /// </summary>
        public static string CalbetroSite { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Loginpage_CalbetroSite", LocalizationManager.Culture); } }

        public static string CalbetroSitehref { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Loginpage_CalbetroSitehref", LocalizationManager.Culture); } }

        public static string ConfirmPassword { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Loginpage_ConfirmPassword", LocalizationManager.Culture); } }

        public static string Email { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Loginpage_Email", LocalizationManager.Culture); } }

        public static string EnterResetEmail { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Loginpage_EnterResetEmail", LocalizationManager.Culture); } }

        public static string Errors { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Loginpage_Errors", LocalizationManager.Culture); } }

        public static string ErrUnavailable { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Loginpage_ErrUnavailable", LocalizationManager.Culture); } }

        /// <summary>
        /// FacebookLinkhref, GoogleplusLinkhref, LinkedinLinkhref and TwitterLinkhref each read
        /// their own "href" key. None of them has a text counterpart in this class.
        /// </summary>
        public static string FacebookLinkhref { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Loginpage_FacebookLinkhref", LocalizationManager.Culture); } }

        public static string FollowUs { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Loginpage_FollowUs", LocalizationManager.Culture); } }

        public static string Forget { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Loginpage_Forget", LocalizationManager.Culture); } }

        public static string GoogleplusLinkhref { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Loginpage_GoogleplusLinkhref", LocalizationManager.Culture); } }

        /// <summary>
        /// The key ends in "_Loginpage_Headlinkhref". This class has no matching text entry for it.
        /// </summary>
        public static string Headlinkhref { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Loginpage_Headlinkhref", LocalizationManager.Culture); } }

        public static string LinkedinLinkhref { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Loginpage_LinkedinLinkhref", LocalizationManager.Culture); } }

        /// <summary>
        /// LoginLinksFAQ and LoginLinksFAQhref form a text and link pair under two keys that differ
        /// only by the "href" suffix. LoginLinksKB and LoginLinksKBhref follow the same pairing.
        /// </summary>
        public static string LoginLinksFAQ { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Loginpage_LoginLinksFAQ", LocalizationManager.Culture); } }

        public static string LoginLinksFAQhref { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Loginpage_LoginLinksFAQhref", LocalizationManager.Culture); } }

        public static string LoginLinksKB { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Loginpage_LoginLinksKB", LocalizationManager.Culture); } }

        public static string LoginLinksKBhref { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Loginpage_LoginLinksKBhref", LocalizationManager.Culture); } }

        public static string LoginLinksTitle { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Loginpage_LoginLinksTitle", LocalizationManager.Culture); } }

        public static string LoginName { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Loginpage_LoginName", LocalizationManager.Culture); } }

        public static string LoginPassword { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Loginpage_LoginPassword", LocalizationManager.Culture); } }

        /// <summary>
        /// LoginTitle and LoginTitleProject are separate keys. LoginTitle also shares its name with
        /// the LoginFirstResources and LogonByInviteResources getters, but the "_Loginpage_"
        /// segment keeps all three entries apart.
        /// </summary>
        public static string LoginTitle { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Loginpage_LoginTitle", LocalizationManager.Culture); } }

        public static string LoginTitleProject { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Loginpage_LoginTitleProject", LocalizationManager.Culture); } }

        public static string NewPassword { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Loginpage_NewPassword", LocalizationManager.Culture); } }

        public static string Notreg { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Loginpage_Notreg", LocalizationManager.Culture); } }

        /// <summary>
        /// PageTitle and PageTitleResetPassword are independent entries, and lookup matches whole
        /// keys, so the shared prefix does not link them.
        /// </summary>
        public static string PageTitle { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Loginpage_PageTitle", LocalizationManager.Culture); } }

        public static string PageTitleResetPassword { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Loginpage_PageTitleResetPassword", LocalizationManager.Culture); } }

        /// <summary>
        /// Remember and RememberMe read two distinct keys, ending "_Loginpage_Remember" and
        /// "_Loginpage_RememberMe".
        /// </summary>
        public static string Remember { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Loginpage_Remember", LocalizationManager.Culture); } }

        public static string RememberMe { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Loginpage_RememberMe", LocalizationManager.Culture); } }

        public static string ResetBtn { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Loginpage_ResetBtn", LocalizationManager.Culture); } }

        public static string ResetPasswordTitle { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Loginpage_ResetPasswordTitle", LocalizationManager.Culture); } }

        public static string SeoLink { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Loginpage_SeoLink", LocalizationManager.Culture); } }

        /// <summary>
        /// The key keeps the property's lowercase spelling, "_Loginpage_Sessionexpired", and the
        /// resource entry must match it exactly.
        /// </summary>
        public static string Sessionexpired { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Loginpage_Sessionexpired", LocalizationManager.Culture); } }

        public static string SignIn { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Loginpage_SignIn", LocalizationManager.Culture); } }

        public static string TwitterLinkhref { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Loginpage_TwitterLinkhref", LocalizationManager.Culture); } }

        /// <summary>
        /// The key ends in "_Loginpage_Validatemail", spelled exactly as the property. This is the
        /// last getter, so a new Loginpage string goes into this class in the same pattern.
        /// </summary>
        public static string Validatemail { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Loginpage_Validatemail", LocalizationManager.Culture); } }

    }
}
