namespace Calbetro.Platform.Web.Text.Dalnono.Project
{
    ///<summary>
    ///A strongly-typed resource class, for looking up localized strings, etc.
    ///</summary>
    ///<version>2.1.48</version>
    public class LoginResources
    {
        ///<summary>
        ///Looks up a localized string similar to Collaboration.
        ///</summary>
        public static string DalnonoAward
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Login_DalnonoAward", LocalizationManager.Culture); }
        }

        ///<summary>
        ///Looks up a localized string similar to Why Calbetro Platform?.
        ///</summary>
        public static string DalnonoBannerLink
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Login_DalnonoBannerLink", LocalizationManager.Culture); }
        }

        ///<summary>
        ///Looks up a localized string similar to Technical Support.
        ///</summary>
        public static string DalnonoBannerSupport
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Login_DalnonoBannerSupport", LocalizationManager.Culture); }
        }

        ///<summary>
        ///Looks up a localized string similar to Calbetro Website.
        ///</summary>
        public static string DalnonoBannerWebsite
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Login_DalnonoBannerWebsite", LocalizationManager.Culture); }
        }

        ///<summary>
        ///Looks up a localized string similar to ©2015 DALNONO PLATFORM.
        ///</summary>
        public static string Cmwcom
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Login_Cmwcom", LocalizationManager.Culture); }
        }

        ///<summary>
        ///Looks up a localized string holding the website address.
        ///</summary>
        public static string CmwcomUrl
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Login_CmwcomUrl", LocalizationManager.Culture); }
        }

        ///<summary>
        ///Looks up a localized string holding the website name.
        ///</summary>
        public static string DalnonoWebsite
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Login_DalnonoWebsite", LocalizationManager.Culture); }
        }

        ///<summary>
        ///Looks up a localized string similar to Confirm Password.
        ///</summary>
        public static string ConfirmPassword
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Login_ConfirmPassword", LocalizationManager.Culture); }
        }

        ///<summary>
        ///Looks up a localized string similar to Copyright © 2015  Calbetro Enterprises. All rights reserved.
        ///&lt;br&gt;
        ///Calbetro and Space Maker is property of Calbetro Enterprises. Registered Trademarks..
        ///</summary>
        public static string Copyright
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Login_Copyright", LocalizationManager.Culture); }
        }

        ///<summary>
        ///Looks up a localized string similar to You may already have an account to previous Calbetro Platform versions or just want to use one account for all Calbetro versions. If so, you can simply log in with your existing username and password..
        ///</summary>
        public static string CreateCalbetroAccount
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Login_CreateCalbetroAccount", LocalizationManager.Culture); }
        }

        ///<summary>
        ///Looks up a localized string similar to &lt;h3&gt;Create your first Calbetro account!&lt;/h3&gt;
        ///    	&lt;p&gt;
        ///    		To get started with Calbetro Platform, you need an account. You can get a 30 day free trial.
        ///    	&lt;/p&gt;
        ///    	&lt;a target=&quot;_blank&quot;&gt;Try Now&lt;/a&gt;.
        ///</summary>
        public static string CreateFirstDalnonoAcc
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Login_CreateFirstDalnonoAcc", LocalizationManager.Culture); }
        }

        ///<summary>
        ///Looks up a localized string similar to Email.
        ///</summary>
        public static string Email
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Login_Email", LocalizationManager.Culture); }
        }

        ///<summary>
        ///Looks up a localized string similar to An email with a password reset link and instructions has been sent to {0}..
        ///</summary>
        public static string EmailSent
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Login_EmailSent", LocalizationManager.Culture); }
        }

        ///<summary>
        ///Looks up a localized string similar to Enter email to reset password.
        ///</summary>
        public static string EnterEmailToReset
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Login_EnterEmailToReset", LocalizationManager.Culture); }
        }

        ///<summary>
        ///Looks up a localized string similar to Errors.
        ///</summary>
        public static string Errors
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Login_Errors", LocalizationManager.Culture); }
        }

        ///<summary>
        ///Looks up a localized string holding the Facebook page address.
        ///</summary>
        public static string FacebookLink
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Login_FacebookLink", LocalizationManager.Culture); }
        }

        ///<summary>
        ///Looks up a localized string similar to Faq.
        ///</summary>
        public static string Faq
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Login_Faq", LocalizationManager.Culture); }
        }

        ///<summary>
        ///Looks up a localized string similar to Follow Us:.
        ///</summary>
        public static string FollowUs
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Login_FollowUs", LocalizationManager.Culture); }
        }

        ///<summary>
        ///Looks up a localized string similar to Forgot Password.
        ///</summary>
        public static string ForgotPassword
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Login_ForgotPassword", LocalizationManager.Culture); }
        }

        ///<summary>
        ///Looks up a localized string similar to Full Name.
        ///</summary>
        public static string FullName
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Login_FullName", LocalizationManager.Culture); }
        }

        ///<summary>
        ///Looks up a localized string holding the Google+ page address.
        ///</summary>
        public static string GooglePlusLink
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Login_GooglePlusLink", LocalizationManager.Culture); }
        }

        ///<summary>
        ///Looks up a localized string similar to Help.
        ///</summary>
        public static string Help
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Login_Help", LocalizationManager.Culture); }
        }

        ///<summary>
        ///Looks up a localized string similar to iPhone and iPad apps.
        ///</summary>
        public static string IPhone
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Login_IPhone", LocalizationManager.Culture); }
        }

        ///<summary>
        ///Looks up a localized string similar to Knowledge Base.
        ///</summary>
        public static string KnowledgeBase
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Login_KnowledgeBase", LocalizationManager.Culture); }
        }

        ///<summary>
        ///Looks up a localized string holding the LinkedIn page address.
        ///</summary>
        public static string LinkedInLink
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Login_LinkedInLink", LocalizationManager.Culture); }
        }

        ///<summary>
        ///Looks up a localized string similar to The list of favorites.
        ///</summary>
        public static string ListOfFavourites
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Login_ListOfFavourites", LocalizationManager.Culture); }
        }

        ///<summary>
        ///Looks up a localized string similar to Login.
        ///</summary>
        public static string Login
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Login_Login", LocalizationManager.Culture); }
        }

        ///<summary>
        ///Looks up a localized string similar to Login By Invitation.
        ///</summary>
        public static string LoginByInvite
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Login_LoginByInvite", LocalizationManager.Culture); }
        }

        ///<summary>
        ///Looks up a localized string similar to Login.
        ///</summary>
        public static string LoginName
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Login_LoginName", LocalizationManager.Culture); }
        }

        ///<summary>
        ///Looks up a localized string similar to Calbetro Platform is a free platform designed for collaboration. Step in and try out all its perks!.
        ///</summary>
        public static string LoginTitle
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Login_LoginTitle", LocalizationManager.Culture); }
        }

        ///<summary>
        ///Looks up a localized string similar to More Info on Calbetro.
        ///</summary>
        public static string MoreInfoOnCalbetro
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Login_MoreInfoOnCalbetro", LocalizationManager.Culture); }
        }

        ///<summary>
        ///Looks up a localized string similar to You need to enable JavaScript to run this app..
        ///</summary>
        public static string Noscript
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Login_Noscript", LocalizationManager.Culture); }
        }

        ///<summary>
        ///Looks up a localized string similar to Password.
        ///</summary>
        public static string Password
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Login_Password", LocalizationManager.Culture); }
        }

        ///<summary>
        ///Looks up a localized string similar to Password &amp; Privacy by Calbetro.
        ///</summary>
        public static string PwdByDalnono
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Login_PwdByDalnono", LocalizationManager.Culture); }
        }

        ///<summary>
        ///Looks up a localized string similar to Register.
        ///</summary>
        public static string RegisterBtn
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Login_RegisterBtn", LocalizationManager.Culture); }
        }

        ///<summary>
        ///Looks up a localized string similar to On this computer.
        ///</summary>
        public static string RememberMe
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Login_RememberMe", LocalizationManager.Culture); }
        }

        ///<summary>
        ///Looks up a localized string similar to Remember Password.
        ///</summary>
        public static string RememberPassword
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Login_RememberPassword", LocalizationManager.Culture); }
        }

        ///<summary>
        ///Looks up a localized string similar to Reset Password.
        ///</summary>
        public static string ResetPasswordBtn
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Login_ResetPasswordBtn", LocalizationManager.Culture); }
        }

        ///<summary>
        ///Looks up a localized string similar to If you have already a SharePoint Solution created by Space Maker, please install this.
        ///&lt;br&gt;
        ///   &lt;a target=&quot;_blank&quot;&gt;Download Calbetro Platform Solution for SharePoint Server&lt;/a&gt;.
        ///</summary>
        public static string SharePoint
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Login_SharePoint", LocalizationManager.Culture); }
        }

        ///<summary>
        ///Looks up a localized string similar to Sign In.
        ///</summary>
        public static string SignIn
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Login_SignIn", LocalizationManager.Culture); }
        }

        ///<summary>
        ///Looks up a localized string similar to Don&#39;t have an account yet? Sign Up Now.
        ///</summary>
        public static string SignUpNow
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Login_SignUpNow", LocalizationManager.Culture); }
        }

        ///<summary>
        ///Looks up a localized string similar to Calbetro Platform Login.
        ///</summary>
        public static string Title
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Login_Title", LocalizationManager.Culture); }
        }

        ///<summary>
        ///Looks up a localized string holding the Twitter page address.
        ///</summary>
        public static string TwitterLink
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Login_TwitterLink", LocalizationManager.Culture); }
        }

        ///<summary>
        ///Looks up a localized string similar to You have to create account.
        ///</summary>
        public static string YouHaveToCreate
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Login_YouHaveToCreate", LocalizationManager.Culture); }
        }
    }
}
