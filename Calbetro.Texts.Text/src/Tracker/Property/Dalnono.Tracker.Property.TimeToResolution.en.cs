namespace Calbetro.Texts.Text.Dalnono.Tracker.Property {

    /// <summary>
    /// Provides access to culture specific localized string resources.
    /// Note: All resources have culture set to neutral, meaning that resources are the same for every culture
    /// </summary>
    public class TimeToResolutionResources {

        /// <summary>
        /// Looks up a localized string similar to Calculated grid field to display remaining time before the resolution date..
        /// resource language: Neutral.
        /// </summary>
        public static string Description {
            get {
                // Description of the remaining time before the resolution date.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Tracker_Property_TimeToResolution_Description", LocalizationManager.Culture);
            }
        }
    }
}
