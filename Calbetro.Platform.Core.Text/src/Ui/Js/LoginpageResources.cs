/*
 * Serves the login and password-reset pages' labels, messages and link targets as static string
 * properties. Every getter performs one resource lookup with a literal key under
 * LocalizationManager.Culture, so values change with the culture and nothing is kept between
 * reads. Link texts and their targets are stored as separate entries, and only the resource data
 * keeps each pair consistent.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js
{
    /// <summary>
    /// The key segment is Loginpage with a lower-case p, matching the class name. Keys here must
    /// keep that spelling.
    /// </summary>
    public class LoginpageResources
    {
        public static string ChangeButton
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Loginpage_ChangeButton", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// This is the display text for a link. Its target is the separate key read by
        /// CalbetroSitehref.
        /// </summary>
        public static string CalbetroSite
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Loginpage_CalbetroSite", LocalizationManager.Culture);
            }
        }
        public static string CalbetroSitehref
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Loginpage_CalbetroSitehref", LocalizationManager.Culture);
            }
        }
        public static string ConfirmPassword
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Loginpage_ConfirmPassword", LocalizationManager.Culture);
            }
        }
        public static string Email
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Loginpage_Email", LocalizationManager.Culture);
            }
        }
        public static string EnterResetEmail
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Loginpage_EnterResetEmail", LocalizationManager.Culture);
            }
        }
        public static string Errors
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Loginpage_Errors", LocalizationManager.Culture);
            }
        }
        public static string ErrUnavailable
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Loginpage_ErrUnavailable", LocalizationManager.Culture);
            }
        }
        public static string FacebookLinkhref
        {
            get
            {
                // Social link targets, including the Googleplus, Linkedin and Twitter entries
                // below, are plain localized strings. Each culture can supply its own target, and
                // this class does not check them.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Loginpage_FacebookLinkhref", LocalizationManager.Culture);
            }
        }
        public static string FollowUs
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Loginpage_FollowUs", LocalizationManager.Culture);
            }
        }
        public static string Forget
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Loginpage_Forget", LocalizationManager.Culture);
            }
        }
        public static string GoogleplusLinkhref
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Loginpage_GoogleplusLinkhref", LocalizationManager.Culture);
            }
        }
        public static string Headlinkhref
        {
            get
            {
                // Headlinkhref is looked up on its own and is not tied by code to any display
                // text.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Loginpage_Headlinkhref", LocalizationManager.Culture);
            }
        }
        public static string LinkedinLinkhref
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Loginpage_LinkedinLinkhref", LocalizationManager.Culture);
            }
        }
        public static string LoginLinksFAQ
        {
            get
            {
                // LoginLinksFAQ and LoginLinksFAQhref form one text-and-target pair, and so do
                // LoginLinksKB and LoginLinksKBhref. Each half is a separate key, so adding a link
                // needs two entries.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Loginpage_LoginLinksFAQ", LocalizationManager.Culture);
            }
        }
        public static string LoginLinksFAQhref
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Loginpage_LoginLinksFAQhref", LocalizationManager.Culture);
            }
        }
        public static string LoginLinksKB
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Loginpage_LoginLinksKB", LocalizationManager.Culture);
            }
        }
        public static string LoginLinksKBhref
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Loginpage_LoginLinksKBhref", LocalizationManager.Culture);
            }
        }
        public static string LoginLinksTitle
        {
            get
            {
                // LoginLinksTitle is a standalone entry, separate from the link pairs above.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Loginpage_LoginLinksTitle", LocalizationManager.Culture);
            }
        }
        public static string LoginName
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Loginpage_LoginName", LocalizationManager.Culture);
            }
        }
        public static string LoginPassword
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Loginpage_LoginPassword", LocalizationManager.Culture);
            }
        }
        public static string LoginTitle
        {
            get
            {
                // LoginTitle and LoginTitleProject read two different keys, and this class does
                // not choose between them.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Loginpage_LoginTitle", LocalizationManager.Culture);
            }
        }
        public static string LoginTitleProject
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Loginpage_LoginTitleProject", LocalizationManager.Culture);
            }
        }
        public static string NewPassword
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Loginpage_NewPassword", LocalizationManager.Culture);
            }
        }
        public static string Notreg
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Loginpage_Notreg", LocalizationManager.Culture);
            }
        }
        public static string PageTitle
        {
            get
            {
                // PageTitle and PageTitleResetPassword are separate entries, as are
                // ResetPasswordTitle and ResetBtn.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Loginpage_PageTitle", LocalizationManager.Culture);
            }
        }
        public static string PageTitleResetPassword
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Loginpage_PageTitleResetPassword", LocalizationManager.Culture);
            }
        }
        public static string Remember
        {
            get
            {
                // Remember and RememberMe are two distinct keys; changing one does not affect the
                // other.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Loginpage_Remember", LocalizationManager.Culture);
            }
        }
        public static string RememberMe
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Loginpage_RememberMe", LocalizationManager.Culture);
            }
        }
        public static string ResetBtn
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Loginpage_ResetBtn", LocalizationManager.Culture);
            }
        }
        public static string ResetPasswordTitle
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Loginpage_ResetPasswordTitle", LocalizationManager.Culture);
            }
        }
        public static string SeoLink
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Loginpage_SeoLink", LocalizationManager.Culture);
            }
        }
        public static string Sessionexpired
        {
            get
            {
                // The key keeps this lower-case e, so the resource entry must match it exactly.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Loginpage_Sessionexpired", LocalizationManager.Culture);
            }
        }
        public static string SignIn
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Loginpage_SignIn", LocalizationManager.Culture);
            }
        }
        public static string TwitterLinkhref
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Loginpage_TwitterLinkhref", LocalizationManager.Culture);
            }
        }
        public static string Validatemail
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Loginpage_Validatemail", LocalizationManager.Culture);
            }
        }
    }
}
