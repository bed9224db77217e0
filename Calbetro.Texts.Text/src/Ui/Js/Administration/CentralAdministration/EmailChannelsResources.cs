namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Administration.CentralAdministration {
    using System.Resources;


    /// <summary>
    /// Provides some Calbetro naming constants.
    /// </summary>
    public class EmailChannelsResources {
        /// <summary>
        /// Looks up a localized string similar to Allows configurate mail acceptance and mail delivery. Setup endpoints for specific mailbox for message receiving and apply message content generation to messages sending out.
        /// </summary>
        public static string Description {
            // Descriptive text for the e-mail channels area; a translated entry may differ in
            // wording from the English.
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_CentralAdministration_EmailChannels_Description", LocalizationManager.Culture);
            }
        }
    }
}
