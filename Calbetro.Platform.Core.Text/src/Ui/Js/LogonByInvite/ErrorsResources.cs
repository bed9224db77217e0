/*
 * Ten error texts for the invite logon flow, each fetched on demand from
 * LocalizationManager.ResourceManager using the culture LocalizationManager holds at that moment.
 * The class keeps no state; every read repeats the lookup. Each key joins the namespace path with
 * underscores, the segment Errors and the property name, so EmptyFullName maps to the key ending
 * in LogonByInvite_Errors_EmptyFullName.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.LogonByInvite
{
    public class ErrorsResources
    {

        public static string EmailIsUsed
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_LogonByInvite_Errors_EmailIsUsed", LocalizationManager.Culture); }
        }


        public static string EmptyFullName
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_LogonByInvite_Errors_EmptyFullName", LocalizationManager.Culture); }
        }


        public static string EmptyPassword
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_LogonByInvite_Errors_EmptyPassword", LocalizationManager.Culture); }
        }


        public static string EmptyUser
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_LogonByInvite_Errors_EmptyUser", LocalizationManager.Culture); }
        }


        /// <summary>
        /// LoginFirst has a property with this same name, but the two keys differ in the
        /// LogonByInvite segment. Editing one entry leaves the other unchanged.
        /// </summary>
        public static string InvalidConfirmPassword
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_LogonByInvite_Errors_InvalidConfirmPassword", LocalizationManager.Culture); }
        }


        public static string InvalidEmail
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_LogonByInvite_Errors_InvalidEmail", LocalizationManager.Culture); }
        }


        /// <summary>
        /// The property name and the final key segment must stay identical. The lookup uses only
        /// the literal string, not the property name.
        /// </summary>
        public static string InvalidInvitation
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_LogonByInvite_Errors_InvalidInvitation", LocalizationManager.Culture); }
        }


        public static string InvalidNameField
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_LogonByInvite_Errors_InvalidNameField", LocalizationManager.Culture); }
        }


        public static string InvalidPasswordField
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_LogonByInvite_Errors_InvalidPasswordField", LocalizationManager.Culture); }
        }


        /// <summary>
        /// This getter reads LocalizationManager.Culture on each call, so the text follows the
        /// culture current at the time of access.
        /// </summary>
        public static string UsernameIsUsed
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_LogonByInvite_Errors_UsernameIsUsed", LocalizationManager.Culture); }
        }
    }
}
