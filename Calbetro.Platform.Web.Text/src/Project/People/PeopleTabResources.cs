/*
 * Provides ten localized strings for the people tab under keys prefixed ..._People_PeopleTab_.
 * Each getter looks its text up again through LocalizationManager.ResourceManager in the current
 * LocalizationManager.Culture, so the class holds no state and needs no setup beyond what
 * LocalizationManager provides.
 */
using System.Resources;
namespace Calbetro.Platform.Web.Text.Dalnono.Project.People
{
    public class PeopleTabResources
    {
        public static string AddTimeOff
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_People_PeopleTab_AddTimeOff", LocalizationManager.Culture); }
        }
        public static string AddUser
        {
            // AddUser, Invite and NewUser are three separate keys, so each needs its own resource
            // entry.
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_People_PeopleTab_AddUser", LocalizationManager.Culture); }
        }
        public static string Invite
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_People_PeopleTab_Invite", LocalizationManager.Culture); }
        }
        public static string ListItemDescription
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_People_PeopleTab_ListItemDescription", LocalizationManager.Culture); }
        }
        public static string NewUser
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_People_PeopleTab_NewUser", LocalizationManager.Culture); }
        }
        public static string Pending
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_People_PeopleTab_Pending", LocalizationManager.Culture); }
        }
        public static string Search
        {
            // This key is distinct from OrgchartTabResources.Search, so the two are translated
            // separately.
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_People_PeopleTab_Search", LocalizationManager.Culture); }
        }
        public static string SortUsersBy
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_People_PeopleTab_SortUsersBy", LocalizationManager.Culture); }
        }
        public static string Tabs
        {
            // Tabs is one string under one key. The tab names themselves live in their own
            // entries.
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_People_PeopleTab_Tabs", LocalizationManager.Culture); }
        }
        public static string UndefinedGroup
        {
            // The key ends in UndefinedGroup. Like the others, only this literal is matched, so
            // renaming the property leaves the lookup unchanged.
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_People_PeopleTab_UndefinedGroup", LocalizationManager.Culture); }
        }
    }
}
