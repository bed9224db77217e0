/*
 * Exposes the Ios notification strings as static getter-only properties, each fetched by one
 * GetString call on LocalizationManager.ResourceManager with a literal key and
 * LocalizationManager.Culture. Every read repeats the lookup, so a culture change applies to the
 * next string without any reset. The class selects nothing: which text is read is decided by the
 * caller.
 */
using System.Resources;

namespace Calbetro.Project.Web.Text.Dalnono.Platform.Notification {
    public class IosResources {
        public static string AddedToRoom {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Notification_Ios_AddedToRoom", LocalizationManager.Culture);
            }
        }

        public static string Awarded {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Notification_Ios_Awarded", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// The Dialog and GroupConversation entries here carry the Ios segment in their keys, so
        /// they are separate from any similarly named LetterSubjects entries and are translated on
        /// their own.
        /// </summary>
        public static string DialogAttached {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Notification_Ios_DialogAttached", LocalizationManager.Culture);
            }
        }

        public static string DialogCommented {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Notification_Ios_DialogCommented", LocalizationManager.Culture);
            }
        }

        public static string GroupConversationCommented {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Notification_Ios_GroupConversationCommented", LocalizationManager.Culture);
            }
        }

        public static string GroupConversationCreated {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Notification_Ios_GroupConversationCreated", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// TaskAssigned also exists in LetterSubjectsResources, but with a LetterSubjects key;
        /// editing one resource entry leaves the other text as it was.
        /// </summary>
        public static string TaskAssigned {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Notification_Ios_TaskAssigned", LocalizationManager.Culture);
            }
        }

        public static string TaskCommented {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Notification_Ios_TaskCommented", LocalizationManager.Culture);
            }
        }
    }
}
