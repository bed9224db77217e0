/*
 * Returns four localized text fragments, each read on demand from
 * LocalizationManager.ResourceManager in LocalizationManager.Culture. The keys are formed as the
 * Login namespace path, then PwdByDalnono, then the property name.
 */
using System.Runtime.CompilerServices;

namespace Calbetro.Project.Web.Text.Dalnono.Project.Login {
    /// <summary>
    ///   Represents a strongly typed binding class with properties for looking up localized strings, etc.
    /// </summary>
    public class PwdByDalnonoResources {
        /// <summary>
        /// Members are listed alphabetically as FirstPart, ForthPart, SecondPart, ThirdPart, so
        /// their position here says nothing about the order in which callers combine them.
        /// </summary>
        public static string FirstPart {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Login_PwdByDalnono_FirstPart", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// ForthPart keeps that spelling in both the property and the key.
        /// </summary>
        public static string ForthPart {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Login_PwdByDalnono_ForthPart", LocalizationManager.Culture);
            }
        }
        
        public static string SecondPart {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Login_PwdByDalnono_SecondPart", LocalizationManager.Culture);
            }
        }
        
        public static string ThirdPart {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Login_PwdByDalnono_ThirdPart", LocalizationManager.Culture);
            }
        }
    }
}
