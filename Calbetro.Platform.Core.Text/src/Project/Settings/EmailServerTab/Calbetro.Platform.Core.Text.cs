/*
 * Exposes localized UI text for the project settings tabs (email server, licenses, resource pools,
 * security, skills, timesheet settings, work calendars) and for the tutorials, as static read-only
 * string properties grouped into small classes. Every getter passes a fixed key and
 * LocalizationManager.Culture to LocalizationManager.ResourceManager.GetString. Because the
 * culture is read on each call and nothing is stored, a culture change shows up on the next read.
 * Each key is the class's namespace with dots turned into underscores, then the class name without
 * its Resources suffix, then the property name. The namespaces only mirror that key tree: lookup
 * uses the literal alone, so moving or renaming a class or property does not change what it reads.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Project.Settings.EmailServerTab
{
    /// <summary>
    /// Holds four strings under the key prefix ending in _EmailServerTab_Version. As a worked
    /// example, namespace Calbetro.Platform.Core.Text.Dalnono.Project.Settings.EmailServerTab plus
    /// class name Version plus property Tip gives the key ending in _EmailServerTab_Version_Tip.
    /// The class does not link the version names to one another or to any server setting, so the
    /// caller decides which one to show.
    /// </summary>
    public  class VersionResources
    {
        /// <summary>
        /// Has no backing field, so each read performs a fresh lookup. The text follows whatever
        /// LocalizationManager.Culture holds at the moment of the call, not the culture in force
        /// when the class was first touched.
        /// </summary>
        public static string Tip
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Settings_EmailServerTab_Version_Tip", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// The key is a hard-coded literal and is not built from the property name at run time.
        /// Renaming this property leaves the lookup unchanged, and renaming the resource entry
        /// means editing the literal by hand.
        /// </summary>
        public static string V2007SP1
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Settings_EmailServerTab_Version_V2007SP1", LocalizationManager.Culture);
            }
        }

        public static string V2010
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Settings_EmailServerTab_Version_V2010", LocalizationManager.Culture);
            }
        }

        public static string V2010SP1
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Settings_EmailServerTab_Version_V2010SP1", LocalizationManager.Culture);
            }
        }
    }
}

namespace Calbetro.Platform.Core.Text.Dalnono.Project.Settings.EmailServerTab.ReplyServerTestConnection
{
    /// <summary>
    /// Its keys sit one level below the email tab, under
    /// _EmailServerTab_ReplyServerTestConnection_Fail, which matches the extra
    /// ReplyServerTestConnection namespace segment. Title and Description are separate lookups, and
    /// this class never combines them into one message.
    /// </summary>
    public  class FailResources
    {
        public static string Description
        {
            get
            {
                // No default text is supplied here, so the result is exactly what the resource
                // lookup returns for this key and culture.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Settings_EmailServerTab_ReplyServerTestConnection_Fail_Description", LocalizationManager.Culture);
            }
        }

        public static string Title
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Settings_EmailServerTab_ReplyServerTestConnection_Fail_Title", LocalizationManager.Culture);
            }
        }
    }
}

namespace Calbetro.Platform.Core.Text.Dalnono.Project.Settings.LicensesTab
{
    /// <summary>
    /// Holds strings whose keys end in _LicensesTab_AddingNew_ followed by the property name. Two
    /// of these keys, CantConnect and YouHaveLicNumber, also serve as prefixes for the classes in
    /// the LicensesTab.AddingNew namespace. A parent string and its child strings are therefore
    /// separate resource entries, and each can be edited without touching the others.
    /// </summary>
    public  class AddingNewResources
    {
        public static string AddedSuccessfully
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Settings_LicensesTab_AddingNew_AddedSuccessfully", LocalizationManager.Culture);
            }
        }

        public static string AddNewLicenses
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Settings_LicensesTab_AddingNew_AddNewLicenses", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Reads only the entry keyed _AddingNew_CantConnect itself. Message and Suggest, which sit
        /// under the same prefix with one more segment, come from CantConnectResources and not from
        /// here.
        /// </summary>
        public static string CantConnect
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Settings_LicensesTab_AddingNew_CantConnect", LocalizationManager.Culture);
            }
        }

        public static string CheckForAvailable
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Settings_LicensesTab_AddingNew_CheckForAvailable", LocalizationManager.Culture);
            }
        }

        public static string LoadingNewLicenses
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Settings_LicensesTab_AddingNew_LoadingNewLicenses", LocalizationManager.Culture);
            }
        }

        public static string NoNewLicenses
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Settings_LicensesTab_AddingNew_NoNewLicenses", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Reads the bare _AddingNew_YouHaveLicNumber entry. The three numbered pieces under that
        /// prefix are separate keys read by YouHaveLicNumberResources.
        /// </summary>
        public static string YouHaveLicNumber
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Settings_LicensesTab_AddingNew_YouHaveLicNumber", LocalizationManager.Culture);
            }
        }
    }
}

namespace Calbetro.Platform.Core.Text.Dalnono.Project.Settings.LicensesTab
{
    /// <summary>
    /// Column headers and product names for the license list. CalbetroProject and CalbetroTeamNetwork
    /// each have a Description in their own child class.
    /// </summary>
    public  class LicenseListResources
    {
        public static string CalbetroProject
        {
            get
            {
                // The key ends in _LicenseList_CalbetroProject, and CalbetroProjectResources
                // appends _Description to this same text. The two are distinct resource entries,
                // so updating one does not update the other.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Settings_LicensesTab_LicenseList_CalbetroProject", LocalizationManager.Culture);
            }
        }

        public static string CalbetroTeamNetwork
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Settings_LicensesTab_LicenseList_CalbetroTeamNetwork", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Expires, Products, Seats, SeatsLeft, Subscription and Type each have a key of their own.
        /// Seats and SeatsLeft in particular are two separate entries, and neither is derived from
        /// the other.
        /// </summary>
        public static string Expires
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Settings_LicensesTab_LicenseList_Expires", LocalizationManager.Culture);
            }
        }

        public static string Products
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Settings_LicensesTab_LicenseList_Products", LocalizationManager.Culture);
            }
        }

        public static string Seats
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Settings_LicensesTab_LicenseList_Seats", LocalizationManager.Culture);
            }
        }

        public static string SeatsLeft
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Settings_LicensesTab_LicenseList_SeatsLeft", LocalizationManager.Culture);
            }
        }

        public static string Subscription
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Settings_LicensesTab_LicenseList_Subscription", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Reads only the _LicenseList_Type entry. The individual values Commercial and Trial live
        /// under the longer _LicenseList_Type_ keys in TypeResources.
        /// </summary>
        public static string Type
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Settings_LicensesTab_LicenseList_Type", LocalizationManager.Culture);
            }
        }
    }
}

namespace Calbetro.Platform.Core.Text.Dalnono.Project.Settings.LicensesTab
{
    /// <summary>
    /// The request-file and response-file strings come in pairs distinguished only by the key
    /// suffixes Btn and Text. Each member of a pair is its own entry, so a translation must supply
    /// all four.
    /// </summary>
    public  class ManualActivationResources
    {
        /// <summary>
        /// Supplies only the message text. No check of a serial number happens in this class, and
        /// whether and when to show the message is left to the caller.
        /// </summary>
        public static string ErrSerialNumberIsEmpty
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Settings_LicensesTab_ManualActivation_ErrSerialNumberIsEmpty", LocalizationManager.Culture);
            }
        }

        public static string GenerateActivationRequestFileBtn
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Settings_LicensesTab_ManualActivation_GenerateActivationRequestFileBtn", LocalizationManager.Culture);
            }
        }

        public static string GenerateActivationRequestFileText
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Settings_LicensesTab_ManualActivation_GenerateActivationRequestFileText", LocalizationManager.Culture);
            }
        }

        public static string LoadActivationResponseFileBtn
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Settings_LicensesTab_ManualActivation_LoadActivationResponseFileBtn", LocalizationManager.Culture);
            }
        }

        public static string LoadActivationResponseFileText
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Settings_LicensesTab_ManualActivation_LoadActivationResponseFileText", LocalizationManager.Culture);
            }
        }
    }
}

namespace Calbetro.Platform.Core.Text.Dalnono.Project.Settings.LicensesTab.AddingNew
{
    /// <summary>
    /// Both keys extend the parent key _LicensesTab_AddingNew_CantConnect, which
    /// AddingNewResources.CantConnect reads, with one more segment: _Message and _Suggest. This
    /// class returns the two pieces independently.
    /// </summary>
    public  class CantConnectResources
    {
        public static string Message
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Settings_LicensesTab_AddingNew_CantConnect_Message", LocalizationManager.Culture);
            }
        }

        public static string Suggest
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Settings_LicensesTab_AddingNew_CantConnect_Suggest", LocalizationManager.Culture);
            }
        }
    }
}

namespace Calbetro.Platform.Core.Text.Dalnono.Project.Settings.LicensesTab.AddingNew
{
    /// <summary>
    /// Returns three pieces keyed _FirstPart, _SecondPart and _ThirdPart under
    /// _AddingNew_YouHaveLicNumber. The class never joins them, so the order of assembly and any
    /// value placed between the pieces are the caller's concern.
    /// </summary>
    public  class YouHaveLicNumberResources
    {
        public static string FirstPart
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Settings_LicensesTab_AddingNew_YouHaveLicNumber_FirstPart", LocalizationManager.Culture);
            }
        }

        public static string SecondPart
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Settings_LicensesTab_AddingNew_YouHaveLicNumber_SecondPart", LocalizationManager.Culture);
            }
        }

        public static string ThirdPart
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Settings_LicensesTab_AddingNew_YouHaveLicNumber_ThirdPart", LocalizationManager.Culture);
            }
        }
    }
}

namespace Calbetro.Platform.Core.Text.Dalnono.Project.Settings.LicensesTab.LicenseList
{
    /// <summary>
    /// Holds only the description text. The short name is LicenseListResources.CalbetroProject.
    /// </summary>
    public  class CalbetroProjectResources
    {
        /// <summary>
        /// The key is the parent key ending in _LicenseList_CalbetroProject with _Description
        /// appended. Because lookup goes by this literal alone, the LicenseList namespace segment
        /// of the class has no effect on what is read.
        /// </summary>
        public static string Description
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Settings_LicensesTab_LicenseList_CalbetroProject_Description", LocalizationManager.Culture);
            }
        }
    }
}

namespace Calbetro.Platform.Core.Text.Dalnono.Project.Settings.LicensesTab.LicenseList
{
    /// <summary>
    /// Holds only the description text. The short name is LicenseListResources.CalbetroTeamNetwork.
    /// </summary>
    public  class CalbetroTeamNetworkResources
    {
        /// <summary>
        /// Follows the same pattern as the project description: the parent key ending in
        /// _LicenseList_CalbetroTeamNetwork with _Description appended. It is one separate resource
        /// entry.
        /// </summary>
        public static string Description
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Settings_LicensesTab_LicenseList_CalbetroTeamNetwork_Description", LocalizationManager.Culture);
            }
        }
    }
}

namespace Calbetro.Platform.Core.Text.Dalnono.Project.Settings.LicensesTab.LicenseList
{
    /// <summary>
    /// Only two values, Commercial and Trial, have keys here, both under _LicenseList_Type_. Any
    /// other license kind has no string in this class.
    /// </summary>
    public  class TypeResources
    {
        public static string Commercial
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Settings_LicensesTab_LicenseList_Type_Commercial", LocalizationManager.Culture);
            }
        }

        public static string Trial
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Settings_LicensesTab_LicenseList_Type_Trial", LocalizationManager.Culture);
            }
        }
    }
}

namespace Calbetro.Platform.Core.Text.Dalnono.Project.Settings.ResourcePoolsTab
{
    /// <summary>
    /// Other namespaces in this document also declare a class named ActionsResources: SkillsTab,
    /// TimesheetSettingsTab.Info and WorkCalendarsTab. A file that imports more than one of these
    /// namespaces gets an ambiguous-name compile error on the simple name, and must qualify or
    /// alias it.
    /// </summary>
    public  class ActionsResources
    {
        /// <summary>
        /// The key ends in _ResourcePoolsTab_Actions_Delete. The confirmation strings for the same
        /// action are in ResourcePoolsTab.Actions.DeleteResources under that key plus one more
        /// segment.
        /// </summary>
        public static string Delete
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Settings_ResourcePoolsTab_Actions_Delete", LocalizationManager.Culture);
            }
        }
    }
}

namespace Calbetro.Platform.Core.Text.Dalnono.Project.Settings.ResourcePoolsTab.Actions
{
    /// <summary>
    /// Cancel, ConfirmText and Yes use keys under _ResourcePoolsTab_Actions_Delete_.
    /// WorkCalendarsTab.Actions and TimesheetSettingsTab.Info.Actions declare the same class and
    /// property names but with their own keys, so matching property names can still yield different
    /// text per tab.
    /// </summary>
    public  class DeleteResources
    {
        public static string Cancel
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Settings_ResourcePoolsTab_Actions_Delete_Cancel", LocalizationManager.Culture);
            }
        }

        public static string ConfirmText
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Settings_ResourcePoolsTab_Actions_Delete_ConfirmText", LocalizationManager.Culture);
            }
        }

        public static string Yes
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Settings_ResourcePoolsTab_Actions_Delete_Yes", LocalizationManager.Culture);
            }
        }
    }
}

namespace Calbetro.Platform.Core.Text.Dalnono.Project.Settings.SecurityTab
{
    /// <summary>
    /// Two pieces keyed _SecurityTab_YouHaveUnusedLic_FirstPart and _SecondPart. Like the numbered
    /// parts under LicensesTab, they are returned separately and never concatenated here.
    /// </summary>
    public  class YouHaveUnusedLicResources
    {
        public static string FirstPart
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Settings_SecurityTab_YouHaveUnusedLic_FirstPart", LocalizationManager.Culture);
            }
        }

        public static string SecondPart
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Settings_SecurityTab_YouHaveUnusedLic_SecondPart", LocalizationManager.Culture);
            }
        }
    }
}

namespace Calbetro.Platform.Core.Text.Dalnono.Project.Settings.SkillsTab
{
    /// <summary>
    /// Shares its class name with the ActionsResources in the other tabs, but the key ends in
    /// _SkillsTab_Actions_Delete, so it resolves to a different entry.
    /// </summary>
    public  class ActionsResources
    {
        public static string Delete
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Settings_SkillsTab_Actions_Delete", LocalizationManager.Culture);
            }
        }
    }
}

namespace Calbetro.Platform.Core.Text.Dalnono.Project.Settings.SkillsTab
{
    /// <summary>
    /// Category has both a plain key and a placeholder key. Name and Description have only
    /// placeholder keys in this class.
    /// </summary>
    public  class FieldsResources
    {
        public static string AddPerson
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Settings_SkillsTab_Fields_AddPerson", LocalizationManager.Culture);
            }
        }

        public static string Category
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Settings_SkillsTab_Fields_Category", LocalizationManager.Culture);
            }
        }

        public static string CategoryPlaceholder
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Settings_SkillsTab_Fields_CategoryPlaceholder", LocalizationManager.Culture);
            }
        }

        public static string DescriptionPlaceholder
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Settings_SkillsTab_Fields_DescriptionPlaceholder", LocalizationManager.Culture);
            }
        }

        public static string NamePlaceholder
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Settings_SkillsTab_Fields_NamePlaceholder", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// PeopleWithSkill is one fixed string with no parameters. Inserting any count or name is
        /// outside this class.
        /// </summary>
        public static string PeopleWithSkill
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Settings_SkillsTab_Fields_PeopleWithSkill", LocalizationManager.Culture);
            }
        }
    }
}

namespace Calbetro.Platform.Core.Text.Dalnono.Project.Settings.SkillsTab
{
    /// <summary>
    /// Holds a single key ending in _SkillsTab_Search_Placeholder. The search itself is not
    /// performed here.
    /// </summary>
    public  class SearchResources
    {
        public static string Placeholder
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Settings_SkillsTab_Search_Placeholder", LocalizationManager.Culture);
            }
        }
    }
}

namespace Calbetro.Platform.Core.Text.Dalnono.Project.Settings.SkillsTab
{
    /// <summary>
    /// Returns the text for the two sort choices only. Sorting by category or name happens
    /// elsewhere, and the class does not record which choice is active.
    /// </summary>
    public  class SortResources
    {
        public static string ByCategory
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Settings_SkillsTab_Sort_ByCategory", LocalizationManager.Culture);
            }
        }

        public static string ByName
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Settings_SkillsTab_Sort_ByName", LocalizationManager.Culture);
            }
        }
    }
}

namespace Calbetro.Platform.Core.Text.Dalnono.Project.Settings.SkillsTab.Actions
{
    /// <summary>
    /// Unlike the other DeleteResources classes, this one has three confirmation texts:
    /// ConfirmText, ConfirmTextHasNoPeople and ConfirmTextHasPeople, plus PeopleHave. The class
    /// exposes all of them and does not pick between them, so the caller must choose the variant
    /// that fits the skill being deleted.
    /// </summary>
    public  class DeleteResources
    {
        public static string Cancel
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Settings_SkillsTab_Actions_Delete_Cancel", LocalizationManager.Culture);
            }
        }

        public static string ConfirmText
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Settings_SkillsTab_Actions_Delete_ConfirmText", LocalizationManager.Culture);
            }
        }

        public static string ConfirmTextHasNoPeople
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Settings_SkillsTab_Actions_Delete_ConfirmTextHasNoPeople", LocalizationManager.Culture);
            }
        }

        public static string ConfirmTextHasPeople
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Settings_SkillsTab_Actions_Delete_ConfirmTextHasPeople", LocalizationManager.Culture);
            }
        }

        public static string PeopleHave
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Settings_SkillsTab_Actions_Delete_PeopleHave", LocalizationManager.Culture);
            }
        }

        public static string Yes
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Settings_SkillsTab_Actions_Delete_Yes", LocalizationManager.Culture);
            }
        }
    }
}

namespace Calbetro.Platform.Core.Text.Dalnono.Project.Settings.TimesheetSettingsTab
{
    /// <summary>
    /// Five of these properties (Actions, HowOften, ListItem, Members and WhoApproves) read a key
    /// that is also the prefix of a class in the TimesheetSettingsTab.Info namespace. For example,
    /// HowOften reads the key ending in _Info_HowOften, while HowOftenResources.Daily reads that
    /// key with _Daily appended.
    /// </summary>
    public  class InfoResources
    {
        public static string Actions
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Settings_TimesheetSettingsTab_Info_Actions", LocalizationManager.Culture);
            }
        }

        public static string HowOften
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Settings_TimesheetSettingsTab_Info_HowOften", LocalizationManager.Culture);
            }
        }

        public static string ListItem
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Settings_TimesheetSettingsTab_Info_ListItem", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// MakeDefault, RemoveDefault, ResetDefault and SetDefault are four independent keys. None
        /// is built from another, so each needs its own translation.
        /// </summary>
        public static string MakeDefault
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Settings_TimesheetSettingsTab_Info_MakeDefault", LocalizationManager.Culture);
            }
        }

        public static string Members
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Settings_TimesheetSettingsTab_Info_Members", LocalizationManager.Culture);
            }
        }

        public static string RemoveDefault
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Settings_TimesheetSettingsTab_Info_RemoveDefault", LocalizationManager.Culture);
            }
        }

        public static string ResetDefault
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Settings_TimesheetSettingsTab_Info_ResetDefault", LocalizationManager.Culture);
            }
        }

        public static string SetDefault
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Settings_TimesheetSettingsTab_Info_SetDefault", LocalizationManager.Culture);
            }
        }

        public static string WhoApproves
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Settings_TimesheetSettingsTab_Info_WhoApproves", LocalizationManager.Culture);
            }
        }
    }
}

namespace Calbetro.Platform.Core.Text.Dalnono.Project.Settings.TimesheetSettingsTab.Info
{
    /// <summary>
    /// Its key ends in _TimesheetSettingsTab_Info_Actions_Delete, one segment deeper than the
    /// Delete keys of the other tabs because of the extra Info level.
    /// </summary>
    public  class ActionsResources
    {
        public static string Delete
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Settings_TimesheetSettingsTab_Info_Actions_Delete", LocalizationManager.Culture);
            }
        }
    }
}

namespace Calbetro.Platform.Core.Text.Dalnono.Project.Settings.TimesheetSettingsTab.Info
{
    /// <summary>
    /// Daily and Weekly are the only frequencies that have keys here. A value outside these two has
    /// no matching string.
    /// </summary>
    public  class HowOftenResources
    {
        public static string Daily
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Settings_TimesheetSettingsTab_Info_HowOften_Daily", LocalizationManager.Culture);
            }
        }

        public static string Weekly
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Settings_TimesheetSettingsTab_Info_HowOften_Weekly", LocalizationManager.Culture);
            }
        }
    }
}

namespace Calbetro.Platform.Core.Text.Dalnono.Project.Settings.TimesheetSettingsTab.Info
{
    public  class ListItemResources
    {
        /// <summary>
        /// The property name and the key literal use the same spelling, and the resource entry must
        /// match that literal exactly for the lookup to find it.
        /// </summary>
        public static string InvlidTooltip
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Settings_TimesheetSettingsTab_Info_ListItem_InvlidTooltip", LocalizationManager.Culture);
            }
        }
    }
}

namespace Calbetro.Platform.Core.Text.Dalnono.Project.Settings.TimesheetSettingsTab.Info
{
    /// <summary>
    /// Three separate keys under _Info_Members_. The conditions the names suggest are not tested
    /// here; the caller selects the string.
    /// </summary>
    public  class MembersResources
    {
        public static string HasNoDirectManager
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Settings_TimesheetSettingsTab_Info_Members_HasNoDirectManager", LocalizationManager.Culture);
            }
        }

        public static string HasNoTimesheetSettings
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Settings_TimesheetSettingsTab_Info_Members_HasNoTimesheetSettings", LocalizationManager.Culture);
            }
        }

        public static string UserNotInAnySetttings
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Settings_TimesheetSettingsTab_Info_Members_UserNotInAnySetttings", LocalizationManager.Culture);
            }
        }
    }
}

namespace Calbetro.Platform.Core.Text.Dalnono.Project.Settings.TimesheetSettingsTab.Info
{
    /// <summary>
    /// Holds the full names under _Info_WhoApproves_DirectManager and
    /// _Info_WhoApproves_PoolManager. The short forms are read from the same keys with
    /// _Abbreviation appended, through DirectManagerResources and PoolManagerResources.
    /// </summary>
    public  class WhoApprovesResources
    {
        public static string DirectManager
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Settings_TimesheetSettingsTab_Info_WhoApproves_DirectManager", LocalizationManager.Culture);
            }
        }

        public static string PoolManager
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Settings_TimesheetSettingsTab_Info_WhoApproves_PoolManager", LocalizationManager.Culture);
            }
        }
    }
}

namespace Calbetro.Platform.Core.Text.Dalnono.Project.Settings.TimesheetSettingsTab.Info.Actions
{
    /// <summary>
    /// The deepest keys in this group. As a worked example, namespace
    /// TimesheetSettingsTab.Info.Actions plus class Delete plus property Yes gives the key ending
    /// in _TimesheetSettingsTab_Info_Actions_Delete_Yes.
    /// </summary>
    public  class DeleteResources
    {
        public static string Cancel
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Settings_TimesheetSettingsTab_Info_Actions_Delete_Cancel", LocalizationManager.Culture);
            }
        }

        public static string ConfirmText
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Settings_TimesheetSettingsTab_Info_Actions_Delete_ConfirmText", LocalizationManager.Culture);
            }
        }

        public static string Yes
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Settings_TimesheetSettingsTab_Info_Actions_Delete_Yes", LocalizationManager.Culture);
            }
        }
    }
}

namespace Calbetro.Platform.Core.Text.Dalnono.Project.Settings.TimesheetSettingsTab.Info.WhoApproves
{
    /// <summary>
    /// Abbreviation extends the key read by WhoApprovesResources.DirectManager, so the short and
    /// long forms are two entries that are kept and translated separately.
    /// </summary>
    public  class DirectManagerResources
    {
        public static string Abbreviation
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Settings_TimesheetSettingsTab_Info_WhoApproves_DirectManager_Abbreviation", LocalizationManager.Culture);
            }
        }
    }
}

namespace Calbetro.Platform.Core.Text.Dalnono.Project.Settings.TimesheetSettingsTab.Info.WhoApproves
{
    /// <summary>
    /// Mirrors DirectManagerResources with the key prefix _WhoApproves_PoolManager. The
    /// abbreviation is not derived from the full name.
    /// </summary>
    public  class PoolManagerResources
    {
        public static string Abbreviation
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Settings_TimesheetSettingsTab_Info_WhoApproves_PoolManager_Abbreviation", LocalizationManager.Culture);
            }
        }
    }
}

namespace Calbetro.Platform.Core.Text.Dalnono.Project.Settings.WorkCalendarsTab
{
    /// <summary>
    /// The key ends in _WorkCalendarsTab_Actions_Delete. It is distinct from the same-named
    /// property in the other tabs despite the identical class and member names.
    /// </summary>
    public  class ActionsResources
    {
        public static string Delete
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Settings_WorkCalendarsTab_Actions_Delete", LocalizationManager.Culture);
            }
        }
    }
}

namespace Calbetro.Platform.Core.Text.Dalnono.Project.Settings.WorkCalendarsTab.Actions
{
    /// <summary>
    /// Cancel, ConfirmText and Yes for the work calendar tab, under
    /// _WorkCalendarsTab_Actions_Delete_. The text can differ from the resource pool version even
    /// though the members match.
    /// </summary>
    public  class DeleteResources
    {
        public static string Cancel
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Settings_WorkCalendarsTab_Actions_Delete_Cancel", LocalizationManager.Culture);
            }
        }

        public static string ConfirmText
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Settings_WorkCalendarsTab_Actions_Delete_ConfirmText", LocalizationManager.Culture);
            }
        }

        public static string Yes
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Settings_WorkCalendarsTab_Actions_Delete_Yes", LocalizationManager.Culture);
            }
        }
    }
}

namespace Calbetro.Platform.Core.Text.Dalnono.Project.Tutorials
{
    /// <summary>
    /// These keys branch from Dalnono_Project_Tutorials instead of Dalnono_Project_Settings, so the
    /// tutorial text shares no entries with the settings tabs above.
    /// </summary>
    public  class ButtonsResources
    {
        public static string ContinueGuide
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Tutorials_Buttons_ContinueGuide", LocalizationManager.Culture);
            }
        }

        public static string Done
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Tutorials_Buttons_Done", LocalizationManager.Culture);
            }
        }

        public static string ExploreOnMyOwn
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Tutorials_Buttons_ExploreOnMyOwn", LocalizationManager.Culture);
            }
        }

        public static string Next
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Tutorials_Buttons_Next", LocalizationManager.Culture);
            }
        }

        public static string QuitGuide
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Tutorials_Buttons_QuitGuide", LocalizationManager.Culture);
            }
        }
    }
}

namespace Calbetro.Platform.Core.Text.Dalnono.Project.Tutorials
{
    /// <summary>
    /// Invite and Invite2 are two unrelated keys. Invite2 is not formed from Invite, and each needs
    /// its own translation.
    /// </summary>
    public  class CollaborationResources
    {
        public static string ClickInvite
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Tutorials_Collaboration_ClickInvite", LocalizationManager.Culture);
            }
        }

        public static string GoToPeople
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Tutorials_Collaboration_GoToPeople", LocalizationManager.Culture);
            }
        }

        public static string GreatJob
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Tutorials_Collaboration_GreatJob", LocalizationManager.Culture);
            }
        }

        public static string Invite
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Tutorials_Collaboration_Invite", LocalizationManager.Culture);
            }
        }

        public static string Invite2
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Tutorials_Collaboration_Invite2", LocalizationManager.Culture);
            }
        }

        public static string MakeOwn
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Tutorials_Collaboration_MakeOwn", LocalizationManager.Culture);
            }
        }

        public static string UploadPhoto
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Tutorials_Collaboration_UploadPhoto", LocalizationManager.Culture);
            }
        }
    }
}

namespace Calbetro.Platform.Core.Text.Dalnono.Project.Tutorials
{
    /// <summary>
    /// Holds keys under _Tutorials_Common_. Like every class in this document, it has only static
    /// getters, so creating an instance gives nothing beyond what the static properties already
    /// provide.
    /// </summary>
    public  class CommonResources
    {
        public static string CloseTask
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Tutorials_Common_CloseTask", LocalizationManager.Culture);
            }
        }

        public static string ExpandProjects
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Tutorials_Common_ExpandProjects", LocalizationManager.Culture);
            }
        }

        public static string GiveTaskName
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Tutorials_Common_GiveTaskName", LocalizationManager.Culture);
            }
        }

        public static string HoverTask
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Tutorials_Common_HoverTask", LocalizationManager.Culture);
            }
        }

        public static string OpenMainMenu
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Tutorials_Common_OpenMainMenu", LocalizationManager.Culture);
            }
        }

        public static string OpenTaskCard
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Tutorials_Common_OpenTaskCard", LocalizationManager.Culture);
            }
        }
    }
}
