namespace Calbetro.Texts.Text.Dalnono.Tracker {

    /// <summary>
    /// Provides access to culture specific localized string resources.
    /// Note: All resources have culture set to neutral, meaning that resources are the same for every culture
    /// </summary>
    public class ExportResources {

        /// <summary>
        /// Looks up a localized string similar to Subtask assignee.
        /// resource language: Neutral.
        /// </summary>
        public static string CurrentSubtaskAssignee {
            get {
                // Column caption; the same text is kept under separate keys in the roles and item
                // form classes, so each copy is changed on its own.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Tracker_Export_CurrentSubtaskAssignee", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Looks up a localized string similar to Workflow state.
        /// resource language: Neutral.
        /// </summary>
        public static string WorkflowState {
            get {
                // Column caption; the item form class has its own key with the same text.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Tracker_Export_WorkflowState", LocalizationManager.Culture);
            }
        }
    }
}
