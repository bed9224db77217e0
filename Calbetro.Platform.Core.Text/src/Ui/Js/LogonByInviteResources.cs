/*
 * Exposes six texts for the invitation logon page as static properties, each fetched from
 * LocalizationManager.ResourceManager by a literal key under the current
 * LocalizationManager.Culture. Nothing is stored between reads, and the getters do not depend on
 * one another.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js
{
    /// <summary>
    /// Keys use the LogonByInvite segment. DescriptionText, Errors, LoginTitle and PageTitle
    /// therefore read entries distinct from the same-named properties in LoginFirstResources and
    /// LoginpageResources.
    /// </summary>
    public class LogonByInviteResources
    {
        public static string DescriptionText
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_LogonByInvite_DescriptionText", LocalizationManager.Culture);
            }
        }
        public static string Errors
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_LogonByInvite_Errors", LocalizationManager.Culture);
            }
        }
        public static string Fullname
        {
            get
            {
                // Fullname keeps its single capital in both the property name and the key.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_LogonByInvite_Fullname", LocalizationManager.Culture);
            }
        }
        public static string LoginTitle
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_LogonByInvite_LoginTitle", LocalizationManager.Culture);
            }
        }
        public static string Logon
        {
            get
            {
                // Logon is read independently of LoginTitle and PageTitle.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_LogonByInvite_Logon", LocalizationManager.Culture);
            }
        }
        public static string PageTitle
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_LogonByInvite_PageTitle", LocalizationManager.Culture);
            }
        }
    }
}
