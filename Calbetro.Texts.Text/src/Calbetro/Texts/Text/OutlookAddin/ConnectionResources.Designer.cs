namespace Calbetro.Texts.Text.OutlookAddin {
    using System.Resources;
    
    
    public class ConnectionResources {
        
        /// <summary>
        ///   Looks up a localized string similar to Failed to find Calbetro Tracker server at specified address..
        /// </summary>
        public static string FailedToFindCalbetroTracker {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Connection_FailedToFindCalbetroTracker", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Invalid connection address..
        /// </summary>
        public static string InvalidConnectionAddress {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Connection_InvalidConnectionAddress", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Invalid server..
        /// </summary>
        public static string InvalidServer {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Connection_InvalidServer", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Password is empty. Please enter your password..
        /// </summary>
        public static string PasswordIsEmpty {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Connection_PasswordIsEmpty", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to User name is empty. Please enter a user name..
        /// </summary>
        public static string UserNameIsEmpty {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Connection_UserNameIsEmpty", LocalizationManager.Culture);
            }
        }
    }
}
