namespace Calbetro.Texts.Text.Dalnono.Tracker.Property {

    /// <summary>
    /// Provides access to culture specific localized string resources.
    /// Note: All resources have culture set to neutral, meaning that resources are the same for every culture
    /// </summary>
    public class WorkflowStateSpentTimeResources {

        /// <summary>
        /// Looks up a localized string similar to Displays the amount of time elapsed since the moment the task entered its current workflow state..
        /// resource language: Neutral.
        /// </summary>
        public static string Description {
            get {
                // Description of the time elapsed since the task entered its current state.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Tracker_Property_WorkflowStateSpentTime_Description", LocalizationManager.Culture);
            }
        }
    }
}
