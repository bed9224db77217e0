/*
 * Supplies the labels, captions, placeholder and tip for starting a new conversation in the
 * activity tab. Each static getter passes one fixed key and the current
 * LocalizationManager.Culture to LocalizationManager.ResourceManager.GetString. The text therefore
 * follows the culture in force at each read, and nothing is stored in the class.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Project.MyWork.ActivityTab {
    public class NewConversationResources {
        public static string AddUsers {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_MyWork_ActivityTab_NewConversation_AddUsers", LocalizationManager.Culture);
            }
        }

        public static string AttachFile {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_MyWork_ActivityTab_NewConversation_AttachFile", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Cancel reads ..._NewConversation_Cancel, a different entry from
        /// AddawardFormResources.Cancel, so the two buttons can carry different wording.
        /// </summary>
        public static string Cancel {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_MyWork_ActivityTab_NewConversation_Cancel", LocalizationManager.Culture);
            }
        }

        public static string DeleteFile {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_MyWork_ActivityTab_NewConversation_DeleteFile", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// NewConversationPlaceholder and NewConversationSend also carry the NewConversation prefix
        /// in the member name, so their keys contain NewConversation twice, as in
        /// ..._NewConversation_NewConversationSend.
        /// </summary>
        public static string NewConversationPlaceholder {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_MyWork_ActivityTab_NewConversation_NewConversationPlaceholder", LocalizationManager.Culture);
            }
        }

        public static string NewConversationSend {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_MyWork_ActivityTab_NewConversation_NewConversationSend", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Tip reads _NewConversation_Tip, a separate entry from AdddiscussionFormResources.Tip.
        /// </summary>
        public static string Tip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_MyWork_ActivityTab_NewConversation_Tip", LocalizationManager.Culture);
            }
        }

        public static string To {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_MyWork_ActivityTab_NewConversation_To", LocalizationManager.Culture);
            }
        }
    }
}
