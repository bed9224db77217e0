namespace Calbetro.Texts.Text.Dalnono.Tracker.Ui.Forms {

    /// <summary>
    /// Provides access to culture specific localized string resources.
    /// Note: All resources have culture set to neutral, meaning that resources are the same for every culture
    /// </summary>
    public class ItemResources {

        /// <summary>
        /// Looks up a localized string similar to Current Subtask.
        /// resource language: Neutral.
        /// </summary>
        public static string CurrentSubtask {
            get {
                // Caption reads Current Subtask in title case, while the property class caption
                // reads Subtask.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Tracker_Ui_Forms_Item_CurrentSubtask", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Looks up a localized string similar to Subtask assignee.
        /// resource language: Neutral.
        /// </summary>
        public static string CurrentSubtaskAssignee {
            get {
                // Third copy of this caption, kept under its own key.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Tracker_Ui_Forms_Item_CurrentSubtaskAssignee", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Looks up a localized string similar to Group.
        /// resource language: Neutral.
        /// </summary>
        public static string ItemGroup {
            get {
                // Form caption; the same text exists under the Property key.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Tracker_Ui_Forms_Item_ItemGroup", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Looks up a localized string similar to Resolution date.
        /// resource language: Neutral.
        /// </summary>
        public static string ResolutionDate {
            get {
                // Form caption; the same text exists under the Property key.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Tracker_Ui_Forms_Item_ResolutionDate", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Looks up a localized string similar to Time to resolution.
        /// resource language: Neutral.
        /// </summary>
        public static string TimeToResolution {
            get {
                // Text is in lower case after the first word, unlike the Property caption.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Tracker_Ui_Forms_Item_TimeToResolution", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Looks up a localized string similar to Workflow state.
        /// resource language: Neutral.
        /// </summary>
        public static string WorkflowState {
            get {
                // Form caption; the same text exists under the Export key.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Tracker_Ui_Forms_Item_WorkflowState", LocalizationManager.Culture);
            }
        }
    }
}
