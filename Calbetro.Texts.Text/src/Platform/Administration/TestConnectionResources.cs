namespace Calbetro.Texts.Text.Dalnono.Platform.Administration {
    using System.Resources;

    /// <summary>
    /// Provides some Calbetro naming constants.
    /// </summary>
    public class TestConnectionResources {
        
        /// <summary>
        /// Looks up a localized string similar to Cancel.
        /// </summary>
        public static string Cancel {
            // Every property in this class reads its text afresh on each get, so the value follows
            // the culture current at the time of the call.
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Administration_TestConnection_Cancel", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Please check fields.
        /// </summary>
        public static string InvalidFieldsMsg {
            // Shown when fields fail validation; a missing entry gives null rather than throwing,
            // so a blank message can appear.
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Administration_TestConnection_InvalidFieldsMsg", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Please send a test mail.
        /// </summary>
        public static string PageSubTitle {
            // The subtitle and title keys differ only in their last segment; keep them paired when
            // renaming either.
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Administration_TestConnection_PageSubTitle", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Send Test Mail.
        /// </summary>
        public static string PageTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Administration_TestConnection_PageTitle", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Send.
        /// </summary>
        public static string Send {
            // This key is distinct from the Direction Send key under EmailChannels, though the
            // English text of both is Send; changing one does not change the other.
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Administration_TestConnection_Send", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Email.
        /// </summary>
        public static string TestAddressField {
            // Caption for the field holding the recipient address of the test mail.
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Administration_TestConnection_TestAddressField", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Test message content.
        /// </summary>
        public static string TestMailBody {
            // Body and subject of the test mail come from the current culture, so the mail is sent
            // in the language of the user who sends it.
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Administration_TestConnection_TestMailBody", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Test message.
        /// </summary>
        public static string TestMailSubject {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Administration_TestConnection_TestMailSubject", LocalizationManager.Culture);
            }
        }
    }
}
