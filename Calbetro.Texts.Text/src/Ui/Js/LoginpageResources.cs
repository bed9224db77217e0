/*
 * Gathers the strings read under the Loginpage segment, including several values whose names end
 * in href. Each static getter passes one fixed key under
 * Calbetro_Texts_Text_Dalnono_Ui_Js_Loginpage_ and LocalizationManager.Culture to
 * LocalizationManager.ResourceManager, returning the result as is. The class keeps no state, so
 * members may be read in any order and any number of times. A culture change made between two
 * reads shows up in the second.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js {
    /// <summary>
    ///   JS component localizations
    /// </summary>
    public class LoginpageResources {
        
        /// <summary>
        /// Reading some members before and some after a change of LocalizationManager.Culture
        /// yields strings in two languages, since no member remembers the culture it was first read
        /// with.
        /// </summary>
        public static string Back {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Loginpage_Back", LocalizationManager.Culture);
            }
        }
        
        public static string ChangeButton {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Loginpage_ChangeButton", LocalizationManager.Culture);
            }
        }
        
        public static string CalbetroLogo {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Loginpage_CalbetroLogo", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// CalbetroSite and CalbetroSitehref are two keys, so the text and its href value are
        /// stored and localized independently. A language can change one without the other.
        /// </summary>
        public static string CalbetroSite {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Loginpage_CalbetroSite", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Key casing is kept exactly as written: the suffix here is Sitehref with a lowercase h,
        /// while HeaderResources uses CalbetroLogoHref. A resource entry named with different
        /// casing may not be found.
        /// </summary>
        public static string CalbetroSitehref {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Loginpage_CalbetroSitehref", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// ConfirmPassword and NewPassword read separate entries, so their wording can differ per
        /// language. Neither getter touches any password value; each only returns text.
        /// </summary>
        public static string ConfirmPassword {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Loginpage_ConfirmPassword", LocalizationManager.Culture);
            }
        }
        
        public static string Email {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Loginpage_Email", LocalizationManager.Culture);
            }
        }
        
        public static string EnterResetEmail {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Loginpage_EnterResetEmail", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Errors resolves the key ending in _Loginpage_Errors. LoginFirstResources.Errors and
        /// LogonByInviteResources.Errors use their own class segments, so the three never share an
        /// entry.
        /// </summary>
        public static string Errors {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Loginpage_Errors", LocalizationManager.Culture);
            }
        }
        
        public static string ErrUnavailable {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Loginpage_ErrUnavailable", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// FacebookLinkhref, GoogleplusLinkhref, LinkedinLinkhref and TwitterLinkhref all come from
        /// the localized table, so each culture's resources may hold a different target. Every
        /// value is returned exactly as stored.
        /// </summary>
        public static string FacebookLinkhref {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Loginpage_FacebookLinkhref", LocalizationManager.Culture);
            }
        }
        
        public static string FollowUs {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Loginpage_FollowUs", LocalizationManager.Culture);
            }
        }
        
        public static string Forget {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Loginpage_Forget", LocalizationManager.Culture);
            }
        }
        
        public static string GoogleplusLinkhref {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Loginpage_GoogleplusLinkhref", LocalizationManager.Culture);
            }
        }
        
        public static string Headlinkhref {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Loginpage_Headlinkhref", LocalizationManager.Culture);
            }
        }
        
        public static string LinkedinLinkhref {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Loginpage_LinkedinLinkhref", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Each link here is a text key with a matching href key: LoginLinksFAQ with
        /// LoginLinksFAQhref, and LoginLinksKB with LoginLinksKBhref. Nothing ties a pair together,
        /// so adding a link means adding both properties and both resource entries.
        /// </summary>
        public static string LoginLinksFAQ {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Loginpage_LoginLinksFAQ", LocalizationManager.Culture);
            }
        }
        
        public static string LoginLinksFAQhref {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Loginpage_LoginLinksFAQhref", LocalizationManager.Culture);
            }
        }
        
        public static string LoginLinksKB {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Loginpage_LoginLinksKB", LocalizationManager.Culture);
            }
        }
        
        public static string LoginLinksKBhref {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Loginpage_LoginLinksKBhref", LocalizationManager.Culture);
            }
        }
        
        public static string LoginLinksTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Loginpage_LoginLinksTitle", LocalizationManager.Culture);
            }
        }
        
        public static string LoginName {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Loginpage_LoginName", LocalizationManager.Culture);
            }
        }
        
        public static string LoginPassword {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Loginpage_LoginPassword", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// LoginTitle and LoginTitleProject are distinct keys. The class has no logic that picks
        /// one; each returns its own entry.
        /// </summary>
        public static string LoginTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Loginpage_LoginTitle", LocalizationManager.Culture);
            }
        }
        
        public static string LoginTitleProject {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Loginpage_LoginTitleProject", LocalizationManager.Culture);
            }
        }
        
        public static string NewPassword {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Loginpage_NewPassword", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Notreg is used as it stands in the key ending in _Loginpage_Notreg, lowercase reg
        /// included. The resource entry must carry the same spelling and casing.
        /// </summary>
        public static string Notreg {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Loginpage_Notreg", LocalizationManager.Culture);
            }
        }
        
        public static string PageTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Loginpage_PageTitle", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// PageTitleResetPassword and ResetPasswordTitle are two unrelated keys despite sharing
        /// words, so editing one leaves the other unchanged.
        /// </summary>
        public static string PageTitleResetPassword {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Loginpage_PageTitleResetPassword", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Remember and RememberMe likewise read separate entries. Removing one property does not
        /// affect the other's resource.
        /// </summary>
        public static string Remember {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Loginpage_Remember", LocalizationManager.Culture);
            }
        }
        
        public static string RememberMe {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Loginpage_RememberMe", LocalizationManager.Culture);
            }
        }
        
        public static string ResetBtn {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Loginpage_ResetBtn", LocalizationManager.Culture);
            }
        }
        
        public static string ResetPasswordTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Loginpage_ResetPasswordTitle", LocalizationManager.Culture);
            }
        }
        
        public static string SeoLink {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Loginpage_SeoLink", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Sessionexpired keeps its lowercase e in both the property and the key, unlike
        /// LicenseAlertTextExpired in HeaderResources. When adding the entry, match the key text
        /// rather than a naming convention.
        /// </summary>
        public static string Sessionexpired {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Loginpage_Sessionexpired", LocalizationManager.Culture);
            }
        }
        
        public static string SignIn {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Loginpage_SignIn", LocalizationManager.Culture);
            }
        }
        
        public static string TwitterLinkhref {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Loginpage_TwitterLinkhref", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// As with every key here, this literal must equal the resource name exactly. If the two
        /// drift apart, this getter returns whatever the manager gives for an unknown key.
        /// </summary>
        public static string Validatemail {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Loginpage_Validatemail", LocalizationManager.Culture);
            }
        }
    }
}
