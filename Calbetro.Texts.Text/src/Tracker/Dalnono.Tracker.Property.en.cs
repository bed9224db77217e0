namespace Calbetro.Texts.Text.Dalnono.Tracker {

    /// <summary>
    /// Provides access to culture specific localized string resources.
    /// Note: All resources have culture set to neutral, meaning that resources are the same for every culture
    /// </summary>
    public class PropertyResources {

        /// <summary>
        /// Looks up a localized string similar to Subtask.
        /// resource language: Neutral.
        /// </summary>
        public static string CurrentSubtask {
            get {
                // Short caption for the property; the longer description sits in
                // CurrentSubtaskResources under a key with this one as its prefix.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Tracker_Property_CurrentSubtask", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Looks up a localized string similar to Group.
        /// resource language: Neutral.
        /// </summary>
        public static string ItemGroup {
            get {
                // Caption; the longer description lives in ItemGroupResources.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Tracker_Property_ItemGroup", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Looks up a localized string similar to Possible resolutions.
        /// resource language: Neutral.
        /// </summary>
        public static string PossibleResolutions {
            get {
                // Caption; the description lives in PossibleResolutionsResources.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Tracker_Property_PossibleResolutions", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Looks up a localized string similar to Resolution date.
        /// resource language: Neutral.
        /// </summary>
        public static string ResolutionDate {
            get {
                // Caption; the description lives in ResolutionDateResources.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Tracker_Property_ResolutionDate", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Looks up a localized string similar to Active Time.
        /// resource language: Neutral.
        /// </summary>
        public static string TimeItemActive {
            get {
                // Property is TimeItemActive while the text reads Active Time; the key follows the
                // property name.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Tracker_Property_TimeItemActive", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Looks up a localized string similar to Time to Resolution.
        /// resource language: Neutral.
        /// </summary>
        public static string TimeToResolution {
            get {
                // Caption; the item form class holds a separate key whose text differs only in
                // letter case.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Tracker_Property_TimeToResolution", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Looks up a localized string similar to Entered on.
        /// resource language: Neutral.
        /// </summary>
        public static string WorkflowStateEnterDate {
            get {
                // Property names the workflow state enter date while the text reads Entered on;
                // the key follows the property name.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Tracker_Property_WorkflowStateEnterDate", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Looks up a localized string similar to Time in state.
        /// resource language: Neutral.
        /// </summary>
        public static string WorkflowStateSpentTime {
            get {
                // Caption for the time spent in the current workflow state.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Tracker_Property_WorkflowStateSpentTime", LocalizationManager.Culture);
            }
        }
    }
}
