namespace Calbetro.Platform.Web.Text.Dalnono.Platform.Ui.Room
{
    ///<summary>
    ///A strongly-typed resource class, for looking up localized strings, etc.
    ///</summary>
    ///<version>2.1.48</version>
    public class NavigationResources
    {
        ///<summary>
        ///Looks up a localized string similar to New Room.
        ///</summary>
        public static string CreateRoom
        {
            // Room keys use a Room_Navigation prefix, unlike the Settings keys in the top
            // navigation classes.
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_Room_Navigation_CreateRoom", LocalizationManager.Culture); }
        }

        ///<summary>
        ///Looks up a localized string similar to Create new room.
        ///</summary>
        public static string CreateRoomTip
        {
            // Each Tip key is the label key with Tip appended, and the two must stay in step.
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_Room_Navigation_CreateRoomTip", LocalizationManager.Culture); }
        }

        ///<summary>
        ///Looks up a localized string similar to Documents.
        ///</summary>
        public static string Documents
        {
            // A missing key gives null rather than throwing.
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_Room_Navigation_Documents", LocalizationManager.Culture); }
        }

        ///<summary>
        ///Looks up a localized string similar to Open documents.
        ///</summary>
        public static string DocumentsTip
        {
            // This is the tooltip for the Documents entry and is looked up in the current culture.
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_Room_Navigation_DocumentsTip", LocalizationManager.Culture); }
        }

        ///<summary>
        ///Looks up a localized string similar to Open Rooms.
        ///</summary>
        public static string OpenRooms
        {
            // The label falls back to the neutral resources when the current culture has no entry.
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_Room_Navigation_OpenRooms", LocalizationManager.Culture); }
        }

        ///<summary>
        ///Looks up a localized string similar to Open Rooms that are accessible to you.
        ///</summary>
        public static string OpenRoomsTip
        {
            // This key must match its resource entry exactly, or the tooltip comes back null.
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_Room_Navigation_OpenRoomsTip", LocalizationManager.Culture); }
        }

        ///<summary>
        ///Looks up a localized string similar to Overview.
        ///</summary>
        public static string Overview
        {
            // The culture is read on each call, so nothing here goes stale when it changes.
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_Room_Navigation_Overview", LocalizationManager.Culture); }
        }

        ///<summary>
        ///Looks up a localized string similar to Overview of design and working contents..
        ///</summary>
        public static string OverviewTip
        {
            // The tooltip has its own key, separate from the Overview label.
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_Room_Navigation_OverviewTip", LocalizationManager.Culture); }
        }

        ///<summary>
        ///Looks up a localized string similar to Private Rooms.
        ///</summary>
        public static string PrivateRooms
        {
            // The label and tip texts match, but separate keys let their translations differ.
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_Room_Navigation_PrivateRooms", LocalizationManager.Culture); }
        }

        ///<summary>
        ///Looks up a localized string similar to Private Rooms.
        ///</summary>
        public static string PrivateRoomsTip
        {
            // A missing entry gives null, which callers must handle.
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_Room_Navigation_PrivateRoomsTip", LocalizationManager.Culture); }
        }

        ///<summary>
        ///Looks up a localized string similar to Rooms.
        ///</summary>
        public static string Rooms
        {
            // This key belongs to the Room navigation set, not to the Settings classes.
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_Room_Navigation_Rooms", LocalizationManager.Culture); }
        }

        ///<summary>
        ///Looks up a localized string similar to Rooms.
        ///</summary>
        public static string RoomsTip
        {
            // The tooltip is looked up fresh in the current culture on every read.
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_Room_Navigation_RoomsTip", LocalizationManager.Culture); }
        }
    }
}
