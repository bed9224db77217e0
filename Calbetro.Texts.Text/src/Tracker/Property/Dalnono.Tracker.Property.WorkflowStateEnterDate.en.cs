namespace Calbetro.Texts.Text.Dalnono.Tracker.Property {

    /// <summary>
    /// Provides access to culture specific localized string resources.
    /// Note: All resources have culture set to neutral, meaning that resources are the same for every culture
    /// </summary>
    public class WorkflowStateEnterDateResources {

        /// <summary>
        /// Looks up a localized string similar to Calculated, date value is determined by a workflow process..
        /// resource language: Neutral.
        /// </summary>
        public static string Description {
            get {
                // Description stating that the date comes from a workflow process.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Tracker_Property_WorkflowStateEnterDate_Description", LocalizationManager.Culture);
            }
        }
    }
}
