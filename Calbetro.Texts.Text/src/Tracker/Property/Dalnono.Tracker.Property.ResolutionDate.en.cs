namespace Calbetro.Texts.Text.Dalnono.Tracker.Property {

    /// <summary>
    /// Provides access to culture specific localized string resources.
    /// Note: All resources have culture set to neutral, meaning that resources are the same for every culture
    /// </summary>
    public class ResolutionDateResources {

        /// <summary>
        /// Looks up a localized string similar to For an item which is currently active, this calculated field will be show date and time of the expected resolution of its active workflow. For an item which currently has active subtasks (currentSubtask calculated field contains a value), this calculated field will be populated with reference to a combination of parent item&apos;s workflow expected resolution date and active subtask&apos;s workflow expected resolution date, to provide a more comprehensive estimate value..
        /// resource language: Neutral.
        /// </summary>
        public static string Description {
            get {
                // Long description; it names the field currentSubtask in lower camel case inside
                // the text, so that spelling is shown to users as written.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Tracker_Property_ResolutionDate_Description", LocalizationManager.Culture);
            }
        }
    }
}
