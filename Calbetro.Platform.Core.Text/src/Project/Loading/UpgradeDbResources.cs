/*
 * Exposes two localized text fragments, read per access from LocalizationManager.ResourceManager
 * in LocalizationManager.Culture.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Project.Loading
{
    using System.Resources;

    public class UpgradeDbResources
    {
        /// <summary>
        /// The two parts are separate entries and nothing here joins them, so callers decide their
        /// order and spacing.
        /// </summary>
        public static string FirstPart
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Loading_UpgradeDb_FirstPart", LocalizationManager.Culture); }
        }

        public static string SecondPart
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Loading_UpgradeDb_SecondPart", LocalizationManager.Culture); }
        }
    }
}
