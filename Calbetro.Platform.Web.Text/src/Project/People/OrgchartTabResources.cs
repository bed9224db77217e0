/*
 * Exposes eighteen localized strings for the org chart tab. Each getter pairs a literal key under
 * the ..._People_OrgchartTab_ prefix with LocalizationManager.Culture and calls
 * LocalizationManager.ResourceManager.GetString again on every access. The class carries no state,
 * so reading the same property under two cultures returns each culture's text in turn.
 */
using System.Resources;
namespace Calbetro.Platform.Web.Text.Dalnono.Project.People
{
    /// <summary>
    /// The class is not static, but all its members are, so an instance adds nothing.
    /// </summary>
    public class OrgchartTabResources
    {
        public static string Assignee
        {
            // For example, this key is the namespace
            // Calbetro.Platform.Web.Text.Dalnono.Project.People with underscores, then OrgchartTab
            // (the class name without Resources), then Assignee.
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_People_OrgchartTab_Assignee", LocalizationManager.Culture); }
        }
        public static string Close
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_People_OrgchartTab_Close", LocalizationManager.Culture); }
        }
        public static string Company
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_People_OrgchartTab_Company", LocalizationManager.Culture); }
        }
        public static string CreatedOn
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_People_OrgchartTab_CreatedOn", LocalizationManager.Culture); }
        }
        public static string Department
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_People_OrgchartTab_Department", LocalizationManager.Culture); }
        }
        public static string DueDate
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_People_OrgchartTab_DueDate", LocalizationManager.Culture); }
        }
        public static string Email
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_People_OrgchartTab_Email", LocalizationManager.Culture); }
        }
        /// <summary>
        /// ExpectedEnd and ExpectedStart are two separate keys, so each needs its own entry.
        /// </summary>
        public static string ExpectedEnd
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_People_OrgchartTab_ExpectedEnd", LocalizationManager.Culture); }
        }
        public static string ExpectedStart
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_People_OrgchartTab_ExpectedStart", LocalizationManager.Culture); }
        }
        public static string ManagerChange
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_People_OrgchartTab_ManagerChange", LocalizationManager.Culture); }
        }
        public static string OpenInUsersList
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_People_OrgchartTab_OpenInUsersList", LocalizationManager.Culture); }
        }
        public static string ParentTask
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_People_OrgchartTab_ParentTask", LocalizationManager.Culture); }
        }
        public static string Phone
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_People_OrgchartTab_Phone", LocalizationManager.Culture); }
        }
        public static string Position
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_People_OrgchartTab_Position", LocalizationManager.Culture); }
        }
        /// <summary>
        /// Inside this class the simple name Project binds to this property before the Project
        /// namespace segment, so code added here that reaches that namespace must use a qualified
        /// name.
        /// </summary>
        public static string Project
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_People_OrgchartTab_Project", LocalizationManager.Culture); }
        }
        public static string RemainingEffort
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_People_OrgchartTab_RemainingEffort", LocalizationManager.Culture); }
        }
        public static string Search
        {
            // PeopleTabResources also has a Search property, but its key contains PeopleTab
            // instead of OrgchartTab, so the two strings are independent.
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_People_OrgchartTab_Search", LocalizationManager.Culture); }
        }
        public static string Status
        {
            // Status here is a single label. The timesheet status texts live under different keys
            // in StatusResources.
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_People_OrgchartTab_Status", LocalizationManager.Culture); }
        }
    }
}
