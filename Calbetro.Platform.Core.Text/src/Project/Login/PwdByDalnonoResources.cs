/*
 * Supplies four localized text parts, each fetched on every read from
 * LocalizationManager.ResourceManager in LocalizationManager.Culture.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Project.Login
{
    using System.Resources;

    /// <summary>
    /// Login page footer text, split into four ordered parts. Keys use the prefix
    /// "..._Login_PwdByDalnono_".
    /// </summary>
    public class PwdByDalnonoResources
    {
        /// <summary>
        /// Properties are declared alphabetically, so ForthPart sits between FirstPart and
        /// SecondPart. Declaration order here is not the part order the names give.
        /// </summary>
        public static string FirstPart
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Login_PwdByDalnono_FirstPart", LocalizationManager.Culture); }
        }

        public static string ForthPart
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Login_PwdByDalnono_ForthPart", LocalizationManager.Culture); }
        }

        /// <summary>
        /// Each part is a separate entry and nothing here concatenates them, so callers must join
        /// them in part order themselves.
        /// </summary>
        public static string SecondPart
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Login_PwdByDalnono_SecondPart", LocalizationManager.Culture); }
        }

        public static string ThirdPart
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Login_PwdByDalnono_ThirdPart", LocalizationManager.Culture); }
        }
    }
}
