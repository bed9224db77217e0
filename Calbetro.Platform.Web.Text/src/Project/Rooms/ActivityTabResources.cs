/*
 * Collects the top-level labels for the rooms ActivityTab: the title, the room, RoomCreated and
 * RoomUpdated headings, and entries named for change, join, leave and visibility events. Each of
 * its twelve getters reads LocalizationManager.Culture anew and asks
 * LocalizationManager.ResourceManager for one literal key, so a culture switch takes effect on the
 * next read.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Project.Rooms {
    public class ActivityTabResources {
        public static string ChangeDescription {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Rooms_ActivityTab_ChangeDescription", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// This reads the key ActivityTab_ChangedTo. The FirstPart and SecondPart entries under
        /// that prefix are read by ChangedToResources, not here.
        /// </summary>
        public static string ChangedTo {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Rooms_ActivityTab_ChangedTo", LocalizationManager.Culture);
            }
        }
        public static string ChangeManager {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Rooms_ActivityTab_ChangeManager", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// ActivityTab_ChangeName is likewise one entry on its own; the three ChangeName part
        /// entries are served by ChangeNameResources.
        /// </summary>
        public static string ChangeName {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Rooms_ActivityTab_ChangeName", LocalizationManager.Culture);
            }
        }
        public static string Joined {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Rooms_ActivityTab_Joined", LocalizationManager.Culture);
            }
        }
        public static string Left {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Rooms_ActivityTab_Left", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// MadePrivate and MadePublic use separate keys, so each culture supplies both texts
        /// independently.
        /// </summary>
        public static string MadePrivate {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Rooms_ActivityTab_MadePrivate", LocalizationManager.Culture);
            }
        }
        public static string MadePublic {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Rooms_ActivityTab_MadePublic", LocalizationManager.Culture);
            }
        }
        public static string Room {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Rooms_ActivityTab_Room", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// RoomCreated and RoomUpdated each read a single key. Their sub-entries, such as
        /// RoomUpdated_In, come from RoomCreatedResources and RoomUpdatedResources.
        /// </summary>
        public static string RoomCreated {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Rooms_ActivityTab_RoomCreated", LocalizationManager.Culture);
            }
        }
        public static string RoomUpdated {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Rooms_ActivityTab_RoomUpdated", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// The key ends in ActivityTab_Title. Renaming this property or the class leaves that
        /// literal key, and so the returned text, unchanged.
        /// </summary>
        public static string Title {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Rooms_ActivityTab_Title", LocalizationManager.Culture);
            }
        }
    }
}
