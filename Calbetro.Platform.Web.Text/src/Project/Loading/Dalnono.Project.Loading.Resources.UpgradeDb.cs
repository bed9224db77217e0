/*
 * Two localized text parts, FirstPart and SecondPart, each a separate entry read from
 * LocalizationManager.ResourceManager in LocalizationManager.Culture. The class returns them apart
 * and does not join them.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Project.Loading
{
    /// <summary>
    /// Provides localized strings for Dalnono.Project.Loading.Resources.UpgradeDb.resx
    /// </summary>
    public class UpgradeDbResources
    {
        public static string FirstPart
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Loading_UpgradeDb_FirstPart", LocalizationManager.Culture);
            }
        }
        public static string SecondPart
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Loading_UpgradeDb_SecondPart", LocalizationManager.Culture);
            }
        }
    }
}
