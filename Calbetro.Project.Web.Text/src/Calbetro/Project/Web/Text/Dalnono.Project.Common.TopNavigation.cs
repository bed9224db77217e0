/*
 * Groups the localized strings for the top navigation into nine classes of static string getters.
 * Each getter sends a fixed key plus LocalizationManager.Culture to
 * LocalizationManager.ResourceManager.GetString when it is read. Because the getters keep no copy,
 * a culture switch shows up on the next access. Keys follow the scheme documented on
 * ReportsResources.Name. Five classes pair a Name with a Tip, RoomResources and RoomsResources
 * pair each label with a sibling ending in Tip, TimesheetsResources has neither kind, and
 * UserProfileResources has only a Tip.
 */
using System.Resources;
 
namespace Calbetro.Project.Web.Text
{
    #region Dalnono.Project namespace

    namespace Dalnono.Project.Common.TopNavigation
    {
        /// <summary>
        /// Only Name and Tip are exposed here. The Timesheets namespace has its own
        /// ReportsResources, whose keys add a Timesheets_ segment, so the two classes never share
        /// text.
        /// </summary>
        public class ReportsResources
        {

            /// <summary>
            /// Keys are built as "Calbetro_Project_Web_Text_", then the namespace below Text with
            /// dots turned into underscores, then the class name without "Resources", then the
            /// property name. Here that gives ..._TopNavigation_Reports_Name. Renaming the class or
            /// property without renaming the resource entry breaks the lookup.
            /// </summary>
            public static string Name => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Common_TopNavigation_Reports_Name", LocalizationManager.Culture);

            /// <summary>
            /// Tip is fetched separately from Name, and its key differs only in the final segment,
            /// so each string can be translated on its own.
            /// </summary>
            public static string Tip => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Common_TopNavigation_Reports_Tip", LocalizationManager.Culture);

        }
    }

    #endregion




    #region Dalnono.Project namespace

    namespace Dalnono.Project.Common.TopNavigation
    {
        /// <summary>
        /// Every key in RoomResources uses the singular Room_ segment. Its entries are therefore
        /// separate resources from those in RoomsResources, even where the property names match,
        /// and editing the text of one set leaves the other unchanged.
        /// </summary>
        public class RoomResources
        {

            /// <summary>
            /// Each label in this class has a sibling whose name adds Tip, and its key does the
            /// same: CreateRoom reads ..._Room_CreateRoom and CreateRoomTip reads
            /// ..._Room_CreateRoomTip.
            /// </summary>
            public static string CreateRoom => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Common_TopNavigation_Room_CreateRoom", LocalizationManager.Culture);

            public static string CreateRoomTip => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Common_TopNavigation_Room_CreateRoomTip", LocalizationManager.Culture);

            /// <summary>
            /// Documents here resolves to ..._TopNavigation_Room_Documents, which is separate from
            /// MyWork.DocumentsResources.Name and its key under MyWork_Documents_.
            /// </summary>
            public static string Documents => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Common_TopNavigation_Room_Documents", LocalizationManager.Culture);

            public static string DocumentsTip => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Common_TopNavigation_Room_DocumentsTip", LocalizationManager.Culture);

            /// <summary>
            /// OpenRooms exists only in this class, and RoomsResources has PublicRooms in its
            /// place. Code that moves between the two classes cannot assume they have the same
            /// members.
            /// </summary>
            public static string OpenRooms => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Common_TopNavigation_Room_OpenRooms", LocalizationManager.Culture);

            public static string OpenRoomsTip => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Common_TopNavigation_Room_OpenRoomsTip", LocalizationManager.Culture);

            public static string Overview => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Common_TopNavigation_Room_Overview", LocalizationManager.Culture);

            public static string OverviewTip => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Common_TopNavigation_Room_OverviewTip", LocalizationManager.Culture);

            /// <summary>
            /// PrivateRooms appears in both room classes but under different keys:
            /// Room_PrivateRooms here and Rooms_PrivateRooms in RoomsResources.
            /// </summary>
            public static string PrivateRooms => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Common_TopNavigation_Room_PrivateRooms", LocalizationManager.Culture);

            public static string PrivateRoomsTip => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Common_TopNavigation_Room_PrivateRoomsTip", LocalizationManager.Culture);

            public static string Rooms => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Common_TopNavigation_Room_Rooms", LocalizationManager.Culture);

            public static string RoomsTip => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Common_TopNavigation_Room_RoomsTip", LocalizationManager.Culture);

        }
    }

    #endregion




    #region Dalnono.Project namespace

    namespace Dalnono.Project.Common.TopNavigation
    {
        /// <summary>
        /// Mirrors RoomResources but uses a plural Rooms_ class segment and has PublicRooms in
        /// place of OpenRooms. Its other ten properties carry the same names as in RoomResources
        /// but read different keys.
        /// </summary>
        public class RoomsResources
        {

            public static string CreateRoom => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Common_TopNavigation_Rooms_CreateRoom", LocalizationManager.Culture);

            public static string CreateRoomTip => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Common_TopNavigation_Rooms_CreateRoomTip", LocalizationManager.Culture);

            public static string Documents => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Common_TopNavigation_Rooms_Documents", LocalizationManager.Culture);

            public static string DocumentsTip => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Common_TopNavigation_Rooms_DocumentsTip", LocalizationManager.Culture);

            public static string Overview => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Common_TopNavigation_Rooms_Overview", LocalizationManager.Culture);

            public static string OverviewTip => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Common_TopNavigation_Rooms_OverviewTip", LocalizationManager.Culture);

            public static string PrivateRooms => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Common_TopNavigation_Rooms_PrivateRooms", LocalizationManager.Culture);

            public static string PrivateRoomsTip => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Common_TopNavigation_Rooms_PrivateRoomsTip", LocalizationManager.Culture);

            /// <summary>
            /// Worked key: the namespace Dalnono.Project.Common.TopNavigation becomes
            /// Dalnono_Project_Common_TopNavigation, the class gives Rooms and the property gives
            /// PublicRooms. The result is
            /// Calbetro_Project_Web_Text_Dalnono_Project_Common_TopNavigation_Rooms_PublicRooms.
            /// </summary>
            public static string PublicRooms => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Common_TopNavigation_Rooms_PublicRooms", LocalizationManager.Culture);

            public static string PublicRoomsTip => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Common_TopNavigation_Rooms_PublicRoomsTip", LocalizationManager.Culture);

            /// <summary>
            /// The key ends in Rooms_Rooms because the class segment and the property name are the
            /// same word.
            /// </summary>
            public static string Rooms => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Common_TopNavigation_Rooms_Rooms", LocalizationManager.Culture);

            public static string RoomsTip => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Common_TopNavigation_Rooms_RoomsTip", LocalizationManager.Culture);

        }
    }

    #endregion




    #region Dalnono.Project namespace

    namespace Dalnono.Project.Common.TopNavigation
    {
        /// <summary>
        /// This class has fourteen getters, all under the Settings_ segment. Only Name and Tip
        /// follow the pairing used by other classes, and the other twelve are plain labels with no
        /// matching Tip key.
        /// </summary>
        public class SettingsResources
        {

            /// <summary>
            /// Each label here reads a key of Settings_ plus the property name; for this property
            /// the key is ..._Settings_ActiveDirectory.
            /// </summary>
            public static string ActiveDirectory => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Common_TopNavigation_Settings_ActiveDirectory", LocalizationManager.Culture);

            public static string Awards => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Common_TopNavigation_Settings_Awards", LocalizationManager.Culture);

            public static string Backups => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Common_TopNavigation_Settings_Backups", LocalizationManager.Culture);

            public static string EmailServer => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Common_TopNavigation_Settings_EmailServer", LocalizationManager.Culture);

            public static string Licensing => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Common_TopNavigation_Settings_Licensing", LocalizationManager.Culture);

            public static string Name => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Common_TopNavigation_Settings_Name", LocalizationManager.Culture);

            public static string ResourcePools => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Common_TopNavigation_Settings_ResourcePools", LocalizationManager.Culture);

            public static string Security => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Common_TopNavigation_Settings_Security", LocalizationManager.Culture);

            public static string Skills => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Common_TopNavigation_Settings_Skills", LocalizationManager.Culture);

            public static string Subscription => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Common_TopNavigation_Settings_Subscription", LocalizationManager.Culture);

            /// <summary>
            /// Timesheets here reads ..._Settings_Timesheets. It is unrelated to the keys of
            /// TimesheetsResources or of the Timesheets namespace classes, which use a Timesheets_
            /// class or namespace segment.
            /// </summary>
            public static string Timesheets => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Common_TopNavigation_Settings_Timesheets", LocalizationManager.Culture);

            /// <summary>
            /// This is the only Tip in the class, and none of the labels has a tip string of its
            /// own.
            /// </summary>
            public static string Tip => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Common_TopNavigation_Settings_Tip", LocalizationManager.Culture);

            public static string Wopi => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Common_TopNavigation_Settings_Wopi", LocalizationManager.Culture);

            public static string WorkCalendars => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Common_TopNavigation_Settings_WorkCalendars", LocalizationManager.Culture);

        }
    }

    #endregion

  

    #region Dalnono.Project namespace

    namespace Dalnono.Project.Common.TopNavigation
    {
        /// <summary>
        /// The TeamWork keys are ..._TeamWork_Name and ..._TeamWork_Tip, and the class has no other
        /// members.
        /// </summary>
        public class TeamWorkResources
        {

            public static string Name => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Common_TopNavigation_TeamWork_Name", LocalizationManager.Culture);

            public static string Tip => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Common_TopNavigation_TeamWork_Tip", LocalizationManager.Culture);

        }
    }

    #endregion




    #region Dalnono.Project namespace

    namespace Dalnono.Project.Common.TopNavigation
    {
        /// <summary>
        /// This class has neither Name nor Tip. Its three properties are plain labels under the
        /// Timesheets_ class segment.
        /// </summary>
        public class TimesheetsResources
        {

            /// <summary>
            /// The key ..._TopNavigation_Timesheets_Reports differs from the key of
            /// Timesheets.ReportsResources.Name, ..._TopNavigation_Timesheets_Reports_Name, only by
            /// the trailing _Name. They are separate entries even though their namespace and class
            /// segments line up.
            /// </summary>
            public static string Reports => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Common_TopNavigation_Timesheets_Reports", LocalizationManager.Culture);

            public static string Submit => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Common_TopNavigation_Timesheets_Submit", LocalizationManager.Culture);

            /// <summary>
            /// TimesheetsApproval has no counterpart in the Timesheets namespace classes, which
            /// cover only Reports and Submit.
            /// </summary>
            public static string TimesheetsApproval => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Common_TopNavigation_Timesheets_TimesheetsApproval", LocalizationManager.Culture);

        }
    }

    #endregion




    #region Dalnono.Project namespace

    namespace Dalnono.Project.Common.TopNavigation
    {
        /// <summary>
        /// The Tracker keys follow the Name and Tip pattern unchanged: ..._Tracker_Name and
        /// ..._Tracker_Tip.
        /// </summary>
        public class TrackerResources
        {

            public static string Name => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Common_TopNavigation_Tracker_Name", LocalizationManager.Culture);

            public static string Tip => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Common_TopNavigation_Tracker_Tip", LocalizationManager.Culture);

        }
    }

    #endregion




    #region Dalnono.Project namespace

    namespace Dalnono.Project.Common.TopNavigation
    {
        /// <summary>
        /// Besides Name and Tip, this class exposes Text, ExpiredText and Link, making five
        /// separate lookups under the Trial_ segment. Each one is fetched on its own, so a caller
        /// that needs several strings makes one GetString call per property read.
        /// </summary>
        public class TrialResources
        {

            /// <summary>
            /// ExpiredText and Text are distinct keys, and the caller chooses which one to read.
            /// </summary>
            public static string ExpiredText => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Common_TopNavigation_Trial_ExpiredText", LocalizationManager.Culture);

            public static string Link => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Common_TopNavigation_Trial_Link", LocalizationManager.Culture);

            public static string Name => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Common_TopNavigation_Trial_Name", LocalizationManager.Culture);

            public static string Text => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Common_TopNavigation_Trial_Text", LocalizationManager.Culture);

            public static string Tip => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Common_TopNavigation_Trial_Tip", LocalizationManager.Culture);

        }
    }

    #endregion


    #region Dalnono.Project namespace

    namespace Dalnono.Project.Common.TopNavigation
    {
        /// <summary>
        /// Only a Tip is exposed, read from ..._UserProfile_Tip, and this class has no Name key.
        /// </summary>
        public class UserProfileResources
        {

            public static string Tip => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Common_TopNavigation_UserProfile_Tip", LocalizationManager.Culture);

        }
    }

    #endregion

}
