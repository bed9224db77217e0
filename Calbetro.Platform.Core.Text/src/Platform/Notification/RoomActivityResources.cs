/*
 * Returns localized texts for room events, each read through
 * LocalizationManager.ResourceManager.GetString with LocalizationManager.Culture. The key is built
 * from the namespace with dots as underscores, then RoomActivity, then the property name. Every
 * read repeats the lookup, and no field holds a value between calls, so results track the current
 * culture. Nothing here formats or combines the strings, and callers receive the entry as stored.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Platform.Notification {
    
    
    /// <summary>
    ///   Класс ресурса со строготипизированными ссылками на строки и т. д.
    /// </summary>
    public class RoomActivityResources {
        /// <summary>
        /// MadeTheRoomPrivate and MadeTheRoomPrivateDescription are two keys, so the short line and
        /// its longer description are edited as separate resource entries.
        /// </summary>
        public static string MadeTheRoomPrivate {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Notification_RoomActivity_MadeTheRoomPrivate", LocalizationManager.Culture);
            }
        }
        
        public static string MadeTheRoomPrivateDescription {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Notification_RoomActivity_MadeTheRoomPrivateDescription", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// The Public pair mirrors the Private pair. The only difference in the key is Public in
        /// place of Private, as in ...RoomActivity_MadeTheRoomPublicDescription.
        /// </summary>
        public static string MadeTheRoomPublic {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Notification_RoomActivity_MadeTheRoomPublic", LocalizationManager.Culture);
            }
        }
        
        public static string MadeTheRoomPublicDescription {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Notification_RoomActivity_MadeTheRoomPublicDescription", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// ReplyText also exists in TaskActivityResources and TimesheetActivityResources, but the
        /// three resolve different keys. This one is ...Notification_RoomActivity_ReplyText, so
        /// changing one entry does not change the others.
        /// </summary>
        public static string ReplyText {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Notification_RoomActivity_ReplyText", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// RoomDescription and RoomOwner are separate keys. Each lookup returns the text for its
        /// own entry only.
        /// </summary>
        public static string RoomDescription {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Notification_RoomActivity_RoomDescription", LocalizationManager.Culture);
            }
        }
        
        public static string RoomOwner {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Notification_RoomActivity_RoomOwner", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// The private-room and public-room texts for someone being added are separate keys,
        /// differing only in the PrivateRoom or PublicRoom segment. Nothing here chooses between
        /// them.
        /// </summary>
        public static string SomeoneAddedToThePrivateRoom {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Notification_RoomActivity_SomeoneAddedToThePrivateRoom", LocalizationManager.Culture);
            }
        }
        
        public static string SomeoneAddedToThePublicRoom {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Notification_RoomActivity_SomeoneAddedToThePublicRoom", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Joining has a single key, with no private and public split like the added-to-room pair
        /// above.
        /// </summary>
        public static string SomeoneJoinedTheRoom {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Notification_RoomActivity_SomeoneJoinedTheRoom", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// UnfollowText and WhyThisEmailText exist under TaskActivity as well. The RoomActivity
        /// segment in the key keeps the two classes' entries apart.
        /// </summary>
        public static string UnfollowText {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Notification_RoomActivity_UnfollowText", LocalizationManager.Culture);
            }
        }
        
        public static string ViewRoom {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Notification_RoomActivity_ViewRoom", LocalizationManager.Culture);
            }
        }
        
        public static string WhyThisEmailText {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Notification_RoomActivity_WhyThisEmailText", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// The private and public variants for the reader's own membership are again two keys,
        /// ...YouAreNowMemberOfPrivateRoom and ...YouAreNowMemberOfPublicRoom.
        /// </summary>
        public static string YouAreNowMemberOfPrivateRoom {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Notification_RoomActivity_YouAreNowMemberOfPrivateRoom", LocalizationManager.Culture);
            }
        }
        
        public static string YouAreNowMemberOfPublicRoom {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Notification_RoomActivity_YouAreNowMemberOfPublicRoom", LocalizationManager.Culture);
            }
        }
    }
}
