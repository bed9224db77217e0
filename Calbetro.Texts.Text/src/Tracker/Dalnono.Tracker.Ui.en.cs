namespace Calbetro.Texts.Text.Dalnono.Tracker {

    /// <summary>
    /// Provides access to culture specific localized string resources.
    /// Note: All resources have culture set to neutral, meaning that resources are the same for every culture
    /// </summary>
    public class UiResources {

        /// <summary>
        /// Looks up a localized string similar to Forms.
        /// resource language: Neutral.
        /// </summary>
        public static string Forms {
            get {
                // Single caption under the Ui prefix.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Tracker_Ui_Forms", LocalizationManager.Culture);
            }
        }
    }
}
