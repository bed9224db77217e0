namespace Calbetro.Platform.Core.Text.Dalnono.Platform.Ui.Room {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public class NavigationResources {
        
        /// <summary>
        ///   Looks up a localized string similar to Create Room.
        /// </summary>
        public static string CreateRoom{
            get {
                return LocalizationManager.ResourceManager.GetString(
                    "Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_Room_Navigation_CreateRoom", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Create a new Room.
        /// </summary>
        public static string CreateRoomTip{
            get {
                return LocalizationManager.ResourceManager.GetString(
                    "Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_Room_Navigation_CreateRoomTip", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Documents.
        /// </summary>
        public static string Documents{
            get {
                return LocalizationManager.ResourceManager.GetString(
                    "Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_Room_Navigation_Documents", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to All documents.
        /// </summary>
        public static string DocumentsTip{
            get {
                return LocalizationManager.ResourceManager.GetString(
                    "Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_Room_Navigation_DocumentsTip", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Open Rooms.
        /// </summary>
        public static string OpenRooms{
            get {
                return LocalizationManager.ResourceManager.GetString(
                    "Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_Room_Navigation_OpenRooms", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Rooms you own or have joined.
        /// </summary>
        public static string OpenRoomsTip{
            get {
                return LocalizationManager.ResourceManager.GetString(
                    "Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_Room_Navigation_OpenRoomsTip", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Overview.
        /// </summary>
        public static string Overview{
            get {
                return LocalizationManager.ResourceManager.GetString(
                    "Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_Room_Navigation_Overview", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to You can browse all activity, documents and discussions that occur in your private rooms.
        ///Click Browse to find your private rooms and review any activity..
        /// </summary>
        public static string OverviewTip{
            get {
                return LocalizationManager.ResourceManager.GetString(
                    "Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_Room_Navigation_OverviewTip", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Private Rooms.
        /// </summary>
        public static string PrivateRooms{
            get {
                return LocalizationManager.ResourceManager.GetString(
                    "Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_Room_Navigation_PrivateRooms", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Private rooms you own or have joined.
        /// </summary>
        public static string PrivateRoomsTip{
            get {
                return LocalizationManager.ResourceManager.GetString(
                    "Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_Room_Navigation_PrivateRoomsTip", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Rooms.
        /// </summary>
        public static string Rooms{
            get {
                return LocalizationManager.ResourceManager.GetString(
                    "Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_Room_Navigation_Rooms", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Rooms you own or have joined.
        /// </summary>
        public static string RoomsTip{
            get {
                return LocalizationManager.ResourceManager.GetString(
                    "Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_Room_Navigation_RoomsTip", LocalizationManager.Culture);
            }
        }
    }
}
