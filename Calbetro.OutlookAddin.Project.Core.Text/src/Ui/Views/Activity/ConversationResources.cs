using System.Resources;
namespace Calbetro.OutlookAddin.Project.Core.Text.OutlookAddin.Project.Ui.Views.Activity {
	/// <summary>
	///   The resource class
	/// </summary>
    public class ConversationResources {
        /// <summary>
        ///   Retrieves a resource localization for the current culture.
        /// </summary>
        public static string And {
            // Keys in this class add the "Activity_Conversation" segment. These are sentence
            // fragments that callers join, so each translation must read correctly when combined.
            get {
                // The culture is read at each access, so every fragment of one sentence should be
                // read under the same culture.
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Ui_Views_Activity_Conversation_And", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Retrieves a resource localization for the current culture.
        /// </summary>
        public static string OnlyYou {
            get {
                // The key must match the resource entry exactly.
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Ui_Views_Activity_Conversation_OnlyYou", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Retrieves a resource localization for the current culture.
        /// </summary>
        public static string SomebodyTo {
            get {
                // This key is separate from SomebodyWithYou and YouTo, which cover the other
                // combinations of speaker and recipient.
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Ui_Views_Activity_Conversation_SomebodyTo", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Retrieves a resource localization for the current culture.
        /// </summary>
        public static string SomebodyWithYou {
            get {
                // The key must match the resource entry exactly.
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Ui_Views_Activity_Conversation_SomebodyWithYou", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Retrieves a resource localization for the current culture.
        /// </summary>
        public static string You {
            get {
                // The key ends in "Conversation_You" and differs from YouTo and YouWith only by
                // the suffix.
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Ui_Views_Activity_Conversation_You", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Retrieves a resource localization for the current culture.
        /// </summary>
        public static string YouTo {
            get {
                // The key must match the resource entry exactly.
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Ui_Views_Activity_Conversation_YouTo", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Retrieves a resource localization for the current culture.
        /// </summary>
        public static string YouWith {
            get {
                // The key must match the resource entry exactly.
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Ui_Views_Activity_Conversation_YouWith", LocalizationManager.Culture);
            }
        }
    }
}
