namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Administration.Navigation
{
    public class LicenseResources
    {

        public static string Activated
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_License_Activated", LocalizationManager.Culture);
            }
        }
        
        public static string ActivationStatus
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_License_ActivationStatus", LocalizationManager.Culture);
            }
        }
        
        public static string AddSerial
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_License_AddSerial", LocalizationManager.Culture);
            }
        }
        
        public static string AlreadyExpired
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_License_AlreadyExpired", LocalizationManager.Culture);
            }
        }
        
        public static string AutoActivationWindow
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_License_AutoActivationWindow", LocalizationManager.Culture);
            }
        }
        
        public static string Cancel
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_License_Cancel", LocalizationManager.Culture);
            }
        }
        
        public static string General
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_License_General", LocalizationManager.Culture);
            }
        }
        
        public static string HelpTopicId
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_License_HelpTopicId", LocalizationManager.Culture);
            }
        }
        
        public static string InvalidActivationResponse
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_License_InvalidActivationResponse", LocalizationManager.Culture);
            }
        }
        
        public static string InvalidRequestData
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_License_InvalidRequestData", LocalizationManager.Culture);
            }
        }
        
        public static string Keysnav
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_License_Keysnav", LocalizationManager.Culture);
            }
        }
        
        public static string ManualActivationWindow
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_License_ManualActivationWindow", LocalizationManager.Culture);
            }
        }
        
        public static string NeverExpires
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_License_NeverExpires", LocalizationManager.Culture);
            }
        }
        
        public static string Newserialform
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_License_Newserialform", LocalizationManager.Culture);
            }
        }
        
        public static string NoSerialsToActivate
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_License_NoSerialsToActivate", LocalizationManager.Culture);
            }
        }
        
        public static string Products
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_License_Products", LocalizationManager.Culture);
            }
        }
        
        public static string RemoveSerial
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_License_RemoveSerial", LocalizationManager.Culture);
            }
        }
        
        public static string SerialBlacklisted
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_License_SerialBlacklisted", LocalizationManager.Culture);
            }
        }
        
        public static string SerialReplaceSuccess
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_License_SerialReplaceSuccess", LocalizationManager.Culture);
            }
        }
        
        public static string Serials
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_License_Serials", LocalizationManager.Culture);
            }
        }
        
        public static string Serialusersform
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_License_Serialusersform", LocalizationManager.Culture);
            }
        }
        
        public static string UnlimitedUsers
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_License_UnlimitedUsers", LocalizationManager.Culture);
            }
        }
        
        public static string Usersnav
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_License_Usersnav", LocalizationManager.Culture);
            }
        }
    }
}
