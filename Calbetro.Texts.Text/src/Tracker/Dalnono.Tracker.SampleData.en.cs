namespace Calbetro.Texts.Text.Dalnono.Tracker {

    /// <summary>
    /// Provides access to culture specific localized string resources.
    /// Note: All resources have culture set to neutral, meaning that resources are the same for every culture
    /// </summary>
    public class SampleDataResources {

        /// <summary>
        /// Looks up a localized string similar to Bug-tracker prototype.
        /// resource language: Neutral.
        /// </summary>
        public static string Prototype {
            get {
                // Same text as PrototypeResources.Name, stored under a different key.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Tracker_SampleData_Prototype", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Looks up a localized string similar to Bug tracking.
        /// resource language: Neutral.
        /// </summary>
        public static string Tracker {
            get {
                // Same text as TrackerResources.Name, stored under a different key.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Tracker_SampleData_Tracker", LocalizationManager.Culture);
            }
        }
    }
}
