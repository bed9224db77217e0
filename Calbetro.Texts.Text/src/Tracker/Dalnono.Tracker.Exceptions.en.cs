namespace Calbetro.Texts.Text.Dalnono.Tracker {

    /// <summary>
    /// Provides access to culture specific localized string resources.
    /// Note: All resources have culture set to neutral, meaning that resources are the same for every culture
    /// </summary>
    public class ExceptionsResources {

        /// <summary>
        /// Looks up a localized string similar to Import failed.
        /// resource language: Neutral.
        /// </summary>
        public static string Transfer {
            get {
                // The property is named Transfer but the text speaks of import; the key ends in
                // Transfer, matching the nested TransferResources namespace.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Tracker_Exceptions_Transfer", LocalizationManager.Culture);
            }
        }
    }
}
