/*
 * Exposes six localized strings, each looked up on every access from
 * LocalizationManager.ResourceManager in LocalizationManager.Culture under a key prefixed
 * ..._Mobile_Invitation_.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Project.Mobile
{
    using System;
    using System.Resources;

    /// <summary>
    /// Three of its keys, Index, UserActivated and UserLogin, are exactly the prefixes used by
    /// IndexResources, UserActivatedResources and UserLoginResources. The resource keys therefore
    /// form a tree that mirrors the namespaces, though no code links the classes.
    /// </summary>
    public class InvitationResources
    {
        public static string ForgotPassword
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Mobile_Invitation_ForgotPassword", LocalizationManager.Culture); }
        }

        public static string Index
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Mobile_Invitation_Index", LocalizationManager.Culture); }
        }

        public static string ShowPasswordLabel
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Mobile_Invitation_ShowPasswordLabel", LocalizationManager.Culture); }
        }

        /// <summary>
        /// Submit here is its own entry, separate from the Submit entries of the platform classes
        /// under UserLogin.
        /// </summary>
        public static string Submit
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Mobile_Invitation_Submit", LocalizationManager.Culture); }
        }

        public static string UserActivated
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Mobile_Invitation_UserActivated", LocalizationManager.Culture); }
        }

        public static string UserLogin
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Mobile_Invitation_UserLogin", LocalizationManager.Culture); }
        }
    }
}
