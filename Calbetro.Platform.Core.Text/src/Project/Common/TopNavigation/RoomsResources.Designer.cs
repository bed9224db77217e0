namespace Calbetro.Platform.Core.Text.Dalnono.Project.Common.TopNavigation {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public class RoomsResources {
        
        public static string CreateRoom {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Common_TopNavigation_Rooms_CreateRoom", LocalizationManager.Culture);
            }
        }
        
        public static string CreateRoomTip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Common_TopNavigation_Rooms_CreateRoomTip", LocalizationManager.Culture);
            }
        }
        
        public static string Documents {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Common_TopNavigation_Rooms_Documents", LocalizationManager.Culture);
            }
        }
        
        public static string DocumentsTip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Common_TopNavigation_Rooms_DocumentsTip", LocalizationManager.Culture);
            }
        }
        
        public static string Overview {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Common_TopNavigation_Rooms_Overview", LocalizationManager.Culture);
            }
        }
        
        public static string OverviewTip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Common_TopNavigation_Rooms_OverviewTip", LocalizationManager.Culture);
            }
        }
        
        public static string PrivateRooms {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Common_TopNavigation_Rooms_PrivateRooms", LocalizationManager.Culture);
            }
        }
        
        public static string PrivateRoomsTip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Common_TopNavigation_Rooms_PrivateRoomsTip", LocalizationManager.Culture);
            }
        }
        
        public static string PublicRooms {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Common_TopNavigation_Rooms_PublicRooms", LocalizationManager.Culture);
            }
        }
        
        public static string PublicRoomsTip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Common_TopNavigation_Rooms_PublicRoomsTip", LocalizationManager.Culture);
            }
        }
        
        public static string Rooms {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Common_TopNavigation_Rooms_Rooms", LocalizationManager.Culture);
            }
        }
        
        public static string RoomsTip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Common_TopNavigation_Rooms_RoomsTip", LocalizationManager.Culture);
            }
        }
    }
}
