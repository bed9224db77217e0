namespace Calbetro.Texts.Text.Dalnono.Tracker.Exceptions {

    /// <summary>
    /// Provides access to culture specific localized string resources.
    /// Note: All resources have culture set to neutral, meaning that resources are the same for every culture
    /// </summary>
    public class TransferResources {

        /// <summary>
        /// Looks up a localized string similar to Format of import file is incorrect..
        /// resource language: Neutral.
        /// </summary>
        public static string WrongImportFileFormatException {
            get {
                // Message for an import file in the wrong format; the text ends in a full stop, so
                // callers need not add one.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Tracker_Exceptions_Transfer_WrongImportFileFormatException", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Message for a transferred object that has no uid; {0} is the element's id.
        /// </summary>
        public static string ObjectUidMissingException {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Tracker_Exceptions_Transfer_ObjectUidMissingException", LocalizationManager.Culture);
            }
        }
    }
}
