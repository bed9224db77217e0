namespace Calbetro.Project.Web.Text.Dalnono.Platform.Ui.Room {
    /// <summary>
    ///   Represents a strongly typed text resources class for looking up localized strings.
    /// </summary>
    public class NavigationResources {
        
        public static string CreateRoom {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_Room_Navigation_CreateRoom", LocalizationManager.Culture);
            }
        }
        
        public static string CreateRoomTip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_Room_Navigation_CreateRoomTip", LocalizationManager.Culture);
            }
        }
        
        public static string Documents {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_Room_Navigation_Documents", LocalizationManager.Culture);
            }
        }
        
        public static string DocumentsTip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_Room_Navigation_DocumentsTip", LocalizationManager.Culture);
            }
        }
        
        public static string OpenRooms {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_Room_Navigation_OpenRooms", LocalizationManager.Culture);
            }
        }
        
        public static string OpenRoomsTip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_Room_Navigation_OpenRoomsTip", LocalizationManager.Culture);
            }
        }
        
        public static string Overview {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_Room_Navigation_Overview", LocalizationManager.Culture);
            }
        }
        
        public static string OverviewTip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_Room_Navigation_OverviewTip", LocalizationManager.Culture);
            }
        }
        
        public static string PrivateRooms {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_Room_Navigation_PrivateRooms", LocalizationManager.Culture);
            }
        }
        
        public static string PrivateRoomsTip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_Room_Navigation_PrivateRoomsTip", LocalizationManager.Culture);
            }
        }
        
        public static string Rooms {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_Room_Navigation_Rooms", LocalizationManager.Culture);
            }
        }
        
        public static string RoomsTip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_Room_Navigation_RoomsTip", LocalizationManager.Culture);
            }
        }
    }
}
