namespace Calbetro.Platform.Core.Text.Dalnono.Project.Common.TopNavigation {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public class RoomResources {
        
        public static string CreateRoom {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Common_TopNavigation_Room_CreateRoom", LocalizationManager.Culture);
            }
        }
        
        public static string CreateRoomTip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Common_TopNavigation_Room_CreateRoomTip", LocalizationManager.Culture);
            }
        }
        
        public static string Documents {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Common_TopNavigation_Room_Documents", LocalizationManager.Culture);
            }
        }
        
        public static string DocumentsTip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Common_TopNavigation_Room_DocumentsTip", LocalizationManager.Culture);
            }
        }
        
        public static string OpenRooms {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Common_TopNavigation_Room_OpenRooms", LocalizationManager.Culture);
            }
        }
        
        public static string OpenRoomsTip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Common_TopNavigation_Room_OpenRoomsTip", LocalizationManager.Culture);
            }
        }
        
        public static string Overview {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Common_TopNavigation_Room_Overview", LocalizationManager.Culture);
            }
        }
        
        public static string OverviewTip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Common_TopNavigation_Room_OverviewTip", LocalizationManager.Culture);
            }
        }
        
        public static string PrivateRooms {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Common_TopNavigation_Room_PrivateRooms", LocalizationManager.Culture);
            }
        }
        
        public static string PrivateRoomsTip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Common_TopNavigation_Room_PrivateRoomsTip", LocalizationManager.Culture);
            }
        }
        
        public static string Rooms {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Common_TopNavigation_Room_Rooms", LocalizationManager.Culture);
            }
        }
        
        public static string RoomsTip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Common_TopNavigation_Room_RoomsTip", LocalizationManager.Culture);
            }
        }
    }
}
