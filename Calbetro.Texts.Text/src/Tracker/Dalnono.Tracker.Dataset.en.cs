namespace Calbetro.Texts.Text.Dalnono.Tracker {

    /// <summary>
    /// Provides access to culture specific localized string resources.
    /// Note: All resources have culture set to neutral, meaning that resources are the same for every culture
    /// </summary>
    public class DatasetResources {

        /// <summary>
        /// Looks up a localized string similar to Active.
        /// resource language: Neutral.
        /// </summary>
        public static string ActiveItems {
            // The property name ends in Items while the displayed text is a single word; the key
            // follows the property name.
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Tracker_Dataset_ActiveItems", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Looks up a localized string similar to All.
        /// resource language: Neutral.
        /// </summary>
        public static string AllItems {
            // Label for the unfiltered view.
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Tracker_Dataset_AllItems", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Looks up a localized string similar to Requested.
        /// resource language: Neutral.
        /// </summary>
        public static string RequestorItems {
            // Property says Requestor while the text says Requested; the key follows the property
            // name.
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Tracker_Dataset_RequestorItems", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Looks up a localized string similar to Resolved.
        /// resource language: Neutral.
        /// </summary>
        public static string ResolvedItems {
            // Label for the view of resolved items.
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Tracker_Dataset_ResolvedItems", LocalizationManager.Culture);
            }
        }
    }
}
