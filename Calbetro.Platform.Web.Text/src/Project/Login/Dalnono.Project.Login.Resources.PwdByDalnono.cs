/*
 * Four localized text parts, each a separate entry read from LocalizationManager.ResourceManager
 * in LocalizationManager.Culture on every get. The class only returns the parts and neither orders
 * nor joins them, so putting the four together happens where they are used.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Project.Login
{
    /// <summary>
    /// Provides localized strings for Dalnono.Project.Login.Resources.PwdByDalnono.resx
    /// </summary>
    public class PwdByDalnonoResources
    {
        public static string FirstPart
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Login_PwdByDalnono_FirstPart", LocalizationManager.Culture);
            }
        }
        public static string ForthPart
        {
            get
            {
                // The key repeats the property name ForthPart exactly, so the resource entry has
                // to use that same spelling for the lookup to match.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Login_PwdByDalnono_ForthPart", LocalizationManager.Culture);
            }
        }
        public static string SecondPart
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Login_PwdByDalnono_SecondPart", LocalizationManager.Culture);
            }
        }
        public static string ThirdPart
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Login_PwdByDalnono_ThirdPart", LocalizationManager.Culture);
            }
        }
    }
}
