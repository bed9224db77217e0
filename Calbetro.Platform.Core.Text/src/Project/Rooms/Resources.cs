/*
 * Supplies localized strings under the Project.Rooms key prefix, grouped as ActivityTab,
 * OverviewTab and ShowAll, with deeper classes below them. Each static getter passes a fixed key
 * and LocalizationManager.Culture to LocalizationManager.ResourceManager.GetString on every read,
 * with no field or cache in between. Namespaces nest to follow the key: a property such as
 * ActivityTabResources.ChangeName has its own entry, and the class of the same name one namespace
 * deeper reads entries whose keys extend that one. Warning 1591 is off for these public members
 * and is restored after the last namespace.
 */
#pragma warning disable 1591




namespace Calbetro.Platform.Core.Text.Dalnono.Project.Rooms
{
    /// <summary>
    /// The key segment after Rooms is ActivityTab, then the property name, so Joined reads
    /// ..._Rooms_ActivityTab_Joined. The key is a literal, so renaming a property leaves its key
    /// untouched; both must be changed together to stay in step.
    /// </summary>
    public class ActivityTabResources
    {
        public static string ChangeDescription
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Rooms_ActivityTab_ChangeDescription", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// This reads only its own entry. The split pieces under
        /// ..._ActivityTab_ChangedTo_FirstPart and _SecondPart come from ChangedToResources, not
        /// from this getter.
        /// </summary>
        public static string ChangedTo
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Rooms_ActivityTab_ChangedTo", LocalizationManager.Culture);
            }
        }

        public static string ChangeManager
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Rooms_ActivityTab_ChangeManager", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// ChangeNameResources holds three part entries that use this key as a prefix. This getter
        /// returns just the single ChangeName entry, not those parts joined.
        /// </summary>
        public static string ChangeName
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Rooms_ActivityTab_ChangeName", LocalizationManager.Culture);
            }
        }

        public static string Joined
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Rooms_ActivityTab_Joined", LocalizationManager.Culture);
            }
        }

        public static string Left
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Rooms_ActivityTab_Left", LocalizationManager.Culture);
            }
        }

        public static string MadePrivate
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Rooms_ActivityTab_MadePrivate", LocalizationManager.Culture);
            }
        }

        public static string MadePublic
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Rooms_ActivityTab_MadePublic", LocalizationManager.Culture);
            }
        }

        public static string Room
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Rooms_ActivityTab_Room", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// This key is also the prefix for RoomCreatedResources and RoomCreated.ActionsResources.
        /// Those longer keys are distinct entries, so this getter's result is independent of
        /// theirs.
        /// </summary>
        public static string RoomCreated
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Rooms_ActivityTab_RoomCreated", LocalizationManager.Culture);
            }
        }

        public static string RoomUpdated
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Rooms_ActivityTab_RoomUpdated", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// The culture is read from LocalizationManager.Culture on each access, so a switch made
        /// there is seen the next time Title is read.
        /// </summary>
        public static string Title
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Rooms_ActivityTab_Title", LocalizationManager.Culture);
            }
        }

    }
    /// <summary>
    /// Status here and ShowAllResources.Status are separate entries, ..._Rooms_OverviewTab_Status
    /// versus ..._Rooms_ShowAll_Status. Their translations can therefore differ even though the
    /// property names match.
    /// </summary>
    public class OverviewTabResources
    {
        /// <summary>
        /// This is the parent entry for OverviewTab.ActionsResources, whose Delete, Join and Leave
        /// keys append _Actions_ and the action name to this class's prefix.
        /// </summary>
        public static string Actions
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Rooms_OverviewTab_Actions", LocalizationManager.Culture);
            }
        }

        public static string AddMember
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Rooms_OverviewTab_AddMember", LocalizationManager.Culture);
            }
        }

        public static string DescriptionTooltip
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Rooms_OverviewTab_DescriptionTooltip", LocalizationManager.Culture);
            }
        }

        public static string Members
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Rooms_OverviewTab_Members", LocalizationManager.Culture);
            }
        }

        public static string Owner
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Rooms_OverviewTab_Owner", LocalizationManager.Culture);
            }
        }

        public static string Status
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Rooms_OverviewTab_Status", LocalizationManager.Culture);
            }
        }

    }
    /// <summary>
    /// Three of these entries also act as prefixes for deeper classes: Status, Table and Toolbar
    /// each have a matching Resources class in the ShowAll namespace. CreateRoom, EmptyList and
    /// NoRoomToShow have none.
    /// </summary>
    public class ShowAllResources
    {
        public static string CreateRoom
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Rooms_ShowAll_CreateRoom", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// EmptyList and NoRoomToShow are distinct keys. Nothing here chooses between them, so that
        /// choice rests with the code that reads them.
        /// </summary>
        public static string EmptyList
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Rooms_ShowAll_EmptyList", LocalizationManager.Culture);
            }
        }

        public static string NoRoomToShow
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Rooms_ShowAll_NoRoomToShow", LocalizationManager.Culture);
            }
        }

        public static string Status
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Rooms_ShowAll_Status", LocalizationManager.Culture);
            }
        }

        public static string Table
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Rooms_ShowAll_Table", LocalizationManager.Culture);
            }
        }

        public static string Toolbar
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Rooms_ShowAll_Toolbar", LocalizationManager.Culture);
            }
        }

    }
}
namespace Calbetro.Platform.Core.Text.Dalnono.Project.Rooms.ActivityTab
{
    /// <summary>
    /// This class sits in the nested ActivityTab namespace, and its keys add _ChangedTo_ and a part
    /// name to the ActivityTab prefix. For example, FirstPart reads
    /// ..._Rooms_ActivityTab_ChangedTo_FirstPart.
    /// </summary>
    public class ChangedToResources
    {
        /// <summary>
        /// Each part is fetched on its own with the culture current at that moment. If the culture
        /// changes between two reads, the two parts can come from different cultures.
        /// </summary>
        public static string FirstPart
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Rooms_ActivityTab_ChangedTo_FirstPart", LocalizationManager.Culture);
            }
        }

        public static string SecondPart
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Rooms_ActivityTab_ChangedTo_SecondPart", LocalizationManager.Culture);
            }
        }

    }
    /// <summary>
    /// This class has three parts, one more than ChangedToResources. ThirdPart reads
    /// ..._Rooms_ActivityTab_ChangeName_ThirdPart.
    /// </summary>
    public class ChangeNameResources
    {
        public static string FirstPart
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Rooms_ActivityTab_ChangeName_FirstPart", LocalizationManager.Culture);
            }
        }

        public static string SecondPart
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Rooms_ActivityTab_ChangeName_SecondPart", LocalizationManager.Culture);
            }
        }

        public static string ThirdPart
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Rooms_ActivityTab_ChangeName_ThirdPart", LocalizationManager.Culture);
            }
        }

    }
    /// <summary>
    /// Besides FirstPart and SecondPart, Actions is the parent entry for
    /// RoomCreated.ActionsResources, whose Hide key is ..._ActivityTab_RoomCreated_Actions_Hide.
    /// </summary>
    public class RoomCreatedResources
    {
        public static string Actions
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Rooms_ActivityTab_RoomCreated_Actions", LocalizationManager.Culture);
            }
        }

        public static string FirstPart
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Rooms_ActivityTab_RoomCreated_FirstPart", LocalizationManager.Culture);
            }
        }

        public static string SecondPart
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Rooms_ActivityTab_RoomCreated_SecondPart", LocalizationManager.Culture);
            }
        }

    }
    /// <summary>
    /// This class matches RoomCreatedResources in shape but adds In. All four of its keys sit under
    /// the _ActivityTab_RoomUpdated_ segment.
    /// </summary>
    public class RoomUpdatedResources
    {
        public static string Actions
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Rooms_ActivityTab_RoomUpdated_Actions", LocalizationManager.Culture);
            }
        }

        public static string FirstPart
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Rooms_ActivityTab_RoomUpdated_FirstPart", LocalizationManager.Culture);
            }
        }

        public static string In
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Rooms_ActivityTab_RoomUpdated_In", LocalizationManager.Culture);
            }
        }

        public static string SecondPart
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Rooms_ActivityTab_RoomUpdated_SecondPart", LocalizationManager.Culture);
            }
        }

    }
}
namespace Calbetro.Platform.Core.Text.Dalnono.Project.Rooms.ActivityTab.RoomCreated
{
    /// <summary>
    /// Three classes named ActionsResources exist here, in the RoomCreated, RoomUpdated and
    /// OverviewTab namespaces. Importing more than one of those namespaces makes the bare name
    /// ambiguous to the compiler, so refer to the class by its qualified name.
    /// </summary>
    public class ActionsResources
    {
        public static string Hide
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Rooms_ActivityTab_RoomCreated_Actions_Hide", LocalizationManager.Culture);
            }
        }

    }
}
namespace Calbetro.Platform.Core.Text.Dalnono.Project.Rooms.ActivityTab.RoomUpdated
{
    /// <summary>
    /// Hide here reads the RoomUpdated key, ..._RoomUpdated_Actions_Hide, not the RoomCreated one,
    /// although the class and property names are identical.
    /// </summary>
    public class ActionsResources
    {
        public static string Hide
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Rooms_ActivityTab_RoomUpdated_Actions_Hide", LocalizationManager.Culture);
            }
        }

    }
}
namespace Calbetro.Platform.Core.Text.Dalnono.Project.Rooms.OverviewTab
{
    /// <summary>
    /// Keys append the action name to ..._Rooms_OverviewTab_Actions_. The Delete key is also the
    /// prefix for the ConfirmText and Yes entries read by Actions.DeleteResources.
    /// </summary>
    public class ActionsResources
    {
        public static string Delete
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Rooms_OverviewTab_Actions_Delete", LocalizationManager.Culture);
            }
        }

        public static string Join
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Rooms_OverviewTab_Actions_Join", LocalizationManager.Culture);
            }
        }

        public static string Leave
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Rooms_OverviewTab_Actions_Leave", LocalizationManager.Culture);
            }
        }

    }
}
namespace Calbetro.Platform.Core.Text.Dalnono.Project.Rooms.OverviewTab.Actions
{
    /// <summary>
    /// The class and property names are the same as the timesheets DeleteResources. Only the key
    /// path differs, here ..._Rooms_OverviewTab_Actions_Delete_ followed by the property name.
    /// </summary>
    public class DeleteResources
    {
        public static string ConfirmText
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Rooms_OverviewTab_Actions_Delete_ConfirmText", LocalizationManager.Culture);
            }
        }

        public static string Yes
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Rooms_OverviewTab_Actions_Delete_Yes", LocalizationManager.Culture);
            }
        }

    }
}
namespace Calbetro.Platform.Core.Text.Dalnono.Project.Rooms.ShowAll
{
    /// <summary>
    /// Private and Public read two separate entries under ..._ShowAll_Status_. The getters take no
    /// parameter, so the choice of which one to show is made by the reader.
    /// </summary>
    public class StatusResources
    {
        public static string Private
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Rooms_ShowAll_Status_Private", LocalizationManager.Culture);
            }
        }

        public static string Public
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Rooms_ShowAll_Status_Public", LocalizationManager.Culture);
            }
        }

    }
    /// <summary>
    /// These entries sit under ..._Rooms_ShowAll_Table_. MembersCount comes back as stored text,
    /// with no count inserted here.
    /// </summary>
    public class TableResources
    {
        public static string MembersCount
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Rooms_ShowAll_Table_MembersCount", LocalizationManager.Culture);
            }
        }

        public static string Name
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Rooms_ShowAll_Table_Name", LocalizationManager.Culture);
            }
        }

        public static string Type
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Rooms_ShowAll_Table_Type", LocalizationManager.Culture);
            }
        }

    }
    /// <summary>
    /// Tabs here is both an entry of its own, ..._ShowAll_Toolbar_Tabs, and the prefix for
    /// TabsResources in the ShowAll.Toolbar namespace.
    /// </summary>
    public class ToolbarResources
    {
        public static string AddNewRoom
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Rooms_ShowAll_Toolbar_AddNewRoom", LocalizationManager.Culture);
            }
        }

        public static string Print
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Rooms_ShowAll_Toolbar_Print", LocalizationManager.Culture);
            }
        }

        public static string Search
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Rooms_ShowAll_Toolbar_Search", LocalizationManager.Culture);
            }
        }

        public static string Tabs
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Rooms_ShowAll_Toolbar_Tabs", LocalizationManager.Culture);
            }
        }

    }
}
namespace Calbetro.Platform.Core.Text.Dalnono.Project.Rooms.ShowAll.Toolbar
{
    /// <summary>
    /// This is the deepest class in the file: its keys run through Rooms, ShowAll, Toolbar and Tabs
    /// before the property name. For example, MyRooms reads ..._ShowAll_Toolbar_Tabs_MyRooms.
    /// </summary>
    public class TabsResources
    {
        public static string All
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Rooms_ShowAll_Toolbar_Tabs_All", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// The key spells the name as ..._Tabs_IAmOwner, matching the property. If either the
        /// literal or the resource entry is renamed alone, this property stops reaching that entry.
        /// </summary>
        public static string IAmOwner
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Rooms_ShowAll_Toolbar_Tabs_IAmOwner", LocalizationManager.Culture);
            }
        }

        public static string MyRooms
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Rooms_ShowAll_Toolbar_Tabs_MyRooms", LocalizationManager.Culture);
            }
        }

    }
}
#pragma warning restore 1591
