namespace Calbetro.Texts.Text.Dalnono.Tracker.Property {

    /// <summary>
    /// Provides access to culture specific localized string resources.
    /// Note: All resources have culture set to neutral, meaning that resources are the same for every culture
    /// </summary>
    public class PossibleResolutionsResources {

        /// <summary>
        /// Looks up a localized string similar to Calculated grid based on workflow processes to enhance performance..
        /// resource language: Neutral.
        /// </summary>
        public static string Description {
            get {
                // Description stating that the grid is calculated from workflow processes.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Tracker_Property_PossibleResolutions_Description", LocalizationManager.Culture);
            }
        }
    }
}
