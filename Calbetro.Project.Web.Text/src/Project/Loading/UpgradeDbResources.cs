using System.Runtime.CompilerServices;

namespace Calbetro.Project.Web.Text.Dalnono.Project.Loading {
    /// <summary>
    ///   Represents a strongly typed binding class with properties for looking up localized strings, etc.
    /// </summary>
    public class UpgradeDbResources {
        /// <summary>
        /// The text is split into numbered parts under separate keys; callers join them, so the
        /// parts must be translated to read correctly in that order.
        /// </summary>
        public static string FirstPart {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Loading_UpgradeDb_FirstPart", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Must stay consistent with FirstPart in every culture, since the two are shown together.
        /// </summary>
        public static string SecondPart {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Loading_UpgradeDb_SecondPart", LocalizationManager.Culture);
            }
        }
    }
}
