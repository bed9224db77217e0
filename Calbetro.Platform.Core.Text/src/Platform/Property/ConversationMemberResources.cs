namespace Calbetro.Platform.Core.Text.Dalnono.Platform.Property {
    
    
    /// <summary>
    ///   Класс ресурса со строготипизированными ссылками на строки и т. д.
    /// </summary>
    public class ConversationMemberResources {
        /// <summary>
        /// The key is "…Property_ConversationMember_Description", read per access.
        /// </summary>
        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Property_ConversationMember_Description", LocalizationManager.Culture);
            }
        }
    }
}
