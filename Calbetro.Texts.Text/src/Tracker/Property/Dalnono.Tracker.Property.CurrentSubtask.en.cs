namespace Calbetro.Texts.Text.Dalnono.Tracker.Property {

    /// <summary>
    /// Provides access to culture specific localized string resources.
    /// Note: All resources have culture set to neutral, meaning that resources are the same for every culture
    /// </summary>
    public class CurrentSubtaskResources {

        /// <summary>
        /// Looks up a localized string similar to For an item which has currently active subproject item, this calculated field will be populated with reference to the active subtask item..
        /// resource language: Neutral.
        /// </summary>
        public static string Description {
            get {
                // Description text for the CurrentSubtask property; it states the field is
                // calculated and points to the active subtask item.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Tracker_Property_CurrentSubtask_Description", LocalizationManager.Culture);
            }
        }
    }
}
