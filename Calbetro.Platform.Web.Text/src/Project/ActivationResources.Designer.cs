namespace Calbetro.Platform.Web.Text.Dalnono.Project
{
    ///<summary>
    ///A strongly-typed resource class, for looking up localized strings, etc.
    ///</summary>
    ///<version>2.1.48</version>
    public class ActivationResources
    {
        ///<summary>
        ///Looks up a localized string similar to E-mail.
        ///</summary>
        public static string Email
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Activation_Email", LocalizationManager.Culture); }
        }

        ///<summary>
        ///Looks up a localized string similar to Failed to add license keys.
        ///</summary>
        public static string ErrorAddingKeys
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Activation_ErrorAddingKeys", LocalizationManager.Culture); }
        }

        ///<summary>
        ///Looks up a localized string similar to Provide information on your Calbetro agreement extracted from your copy of a contract..
        ///</summary>
        public static string PageDescription
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Activation_PageDescription", LocalizationManager.Culture); }
        }

        ///<summary>
        ///Looks up a localized string similar to Service Activation.
        ///</summary>
        public static string PageTitle
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Activation_PageTitle", LocalizationManager.Culture); }
        }

        ///<summary>
        ///Looks up a localized string similar to Password.
        ///</summary>
        public static string Password
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Activation_Password", LocalizationManager.Culture); }
        }

        ///<summary>
        ///Looks up a localized string similar to Provide information on your Calbetro agreement extracted from your copy of a contract. To download your services license key file,.
        ///</summary>
        public static string SaasTrialExpired
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Activation_SaasTrialExpired", LocalizationManager.Culture); }
        }

        ///<summary>
        ///Looks up a localized string similar to Submit.
        ///</summary>
        public static string Submit
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Activation_Submit", LocalizationManager.Culture); }
        }

        ///<summary>
        ///Looks up a localized string similar to Service Activation.
        ///</summary>
        public static string Title
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Activation_Title", LocalizationManager.Culture); }
        }

        ///<summary>
        ///Looks up a localized string similar to Your trial period has expired and the service has been suspended. To continue using the service, please provide information on your Calbetro agreement extracted from your copy of a contact. To download your licence key file,.
        ///</summary>
        public static string TrialExpiredAuto
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Activation_TrialExpiredAuto", LocalizationManager.Culture); }
        }

        ///<summary>
        ///Looks up a localized string similar to Your trial period has expired and the service has been suspended. To continue using the service, please provide information on your Calbetro agreement extracted from your copy of a contract. To download your licence key file,.
        ///</summary>
        public static string TrialExpiredManual
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Activation_TrialExpiredManual", LocalizationManager.Culture); }
        }
    }
}
