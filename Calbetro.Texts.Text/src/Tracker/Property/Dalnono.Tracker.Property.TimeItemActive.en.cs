namespace Calbetro.Texts.Text.Dalnono.Tracker.Property {

    /// <summary>
    /// Provides access to culture specific localized string resources.
    /// Note: All resources have culture set to neutral, meaning that resources are the same for every culture
    /// </summary>
    public class TimeItemActiveResources {

        /// <summary>
        /// Looks up a localized string similar to Amount of time task was in an active state..
        /// resource language: Neutral.
        /// </summary>
        public static string Description {
            get {
                // Description of the time a task spent in an active state.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Tracker_Property_TimeItemActive_Description", LocalizationManager.Culture);
            }
        }
    }
}
