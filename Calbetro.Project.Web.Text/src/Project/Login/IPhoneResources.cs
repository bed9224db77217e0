/*
 * Provides three localized strings, Descr, Title and TryIt. Each is looked up afresh on every read
 * from LocalizationManager.ResourceManager in LocalizationManager.Culture, under a key made of the
 * Login namespace path, IPhone, and the property name.
 */
using System.Runtime.CompilerServices;

namespace Calbetro.Project.Web.Text.Dalnono.Project.Login {
    /// <summary>
    ///   Represents a strongly typed binding class with properties for looking up localized strings, etc.
    /// </summary>
    public class IPhoneResources {
        /// <summary>
        /// Descr is used as it stands in both the property and its key.
        /// </summary>
        public static string Descr {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Login_IPhone_Descr", LocalizationManager.Culture);
            }
        }
        
        public static string Title {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Login_IPhone_Title", LocalizationManager.Culture);
            }
        }
        
        public static string TryIt {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Login_IPhone_TryIt", LocalizationManager.Culture);
            }
        }
    }
}
