/*
 * Supplies three localized strings, each read per access from LocalizationManager.ResourceManager
 * using LocalizationManager.Culture.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Project.Login
{
    using System.Resources;

    /// <summary>
    /// Despite the similar name, this Login class is distinct from the IphoneResources classes
    /// under Mobile.Invitation, and its keys use the ..._Login_IPhone_ prefix.
    /// </summary>
    public class IPhoneResources
    {
        public static string Descr
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Login_IPhone_Descr", LocalizationManager.Culture); }
        }

        public static string Title
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Login_IPhone_Title", LocalizationManager.Culture); }
        }

        public static string TryIt
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Login_IPhone_TryIt", LocalizationManager.Culture); }
        }
    }
}
