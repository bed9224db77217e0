/*
 * Returns the field and action labels for the org-chart tab of the People area. Each static getter
 * passes a literal key and LocalizationManager.Culture to the resource manager on every read. For
 * example, Email resolves the key
 * Calbetro_Platform_Core_Text_Dalnono_Project_People_OrgchartTab_Email. The class holds no state,
 * so reads may happen in any order.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Project.People {
    public class OrgchartTabResources {
        /// <summary>
        /// Assignee, like every entry here, is keyed under OrgchartTab. It is not shared with
        /// labels of the same meaning elsewhere.
        /// </summary>
        public static string Assignee {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_People_OrgchartTab_Assignee", LocalizationManager.Culture);
            }        
        }
        /// <summary>
        /// Close has its own key in this tab, so another screen's close text does not affect it.
        /// </summary>
        public static string Close {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_People_OrgchartTab_Close", LocalizationManager.Culture);
            }        
        }
        /// <summary>
        /// Company and Department are separate keys, looked up independently on each read.
        /// </summary>
        public static string Company {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_People_OrgchartTab_Company", LocalizationManager.Culture);
            }        
        }
        /// <summary>
        /// CreatedOn is a plain label lookup, with no date formatting in this class.
        /// </summary>
        public static string CreatedOn {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_People_OrgchartTab_CreatedOn", LocalizationManager.Culture);
            }        
        }
        public static string Department {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_People_OrgchartTab_Department", LocalizationManager.Culture);
            }        
        }
        /// <summary>
        /// DueDate, ExpectedStart and ExpectedEnd are three independent label keys; this class does
        /// no date logic between them.
        /// </summary>
        public static string DueDate {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_People_OrgchartTab_DueDate", LocalizationManager.Culture);
            }        
        }
        /// <summary>
        /// Email and Phone are label strings only, and no contact values pass through here.
        /// </summary>
        public static string Email {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_People_OrgchartTab_Email", LocalizationManager.Culture);
            }        
        }
        public static string ExpectedEnd {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_People_OrgchartTab_ExpectedEnd", LocalizationManager.Culture);
            }        
        }
        public static string ExpectedStart {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_People_OrgchartTab_ExpectedStart", LocalizationManager.Culture);
            }        
        }
        /// <summary>
        /// ManagerChange is keyed in this tab's namespace; renaming the property keeps the old key,
        /// because the key is a literal.
        /// </summary>
        public static string ManagerChange {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_People_OrgchartTab_ManagerChange", LocalizationManager.Culture);
            }        
        }
        /// <summary>
        /// OpenInUsersList is its own key, separate from the PeopleTab entries.
        /// </summary>
        public static string OpenInUsersList {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_People_OrgchartTab_OpenInUsersList", LocalizationManager.Culture);
            }        
        }
        /// <summary>
        /// ParentTask and Project are separate label keys under the same OrgchartTab prefix.
        /// </summary>
        public static string ParentTask {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_People_OrgchartTab_ParentTask", LocalizationManager.Culture);
            }        
        }
        /// <summary>
        /// Phone is a plain label lookup, and no contact value passes through this class.
        /// </summary>
        public static string Phone {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_People_OrgchartTab_Phone", LocalizationManager.Culture);
            }        
        }
        /// <summary>
        /// Position is looked up on its own key, independent of Company and Department above.
        /// </summary>
        public static string Position {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_People_OrgchartTab_Position", LocalizationManager.Culture);
            }        
        }
        public static string Project {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_People_OrgchartTab_Project", LocalizationManager.Culture);
            }        
        }
        /// <summary>
        /// RemainingEffort is only a label; no effort value is computed or formatted here.
        /// </summary>
        public static string RemainingEffort {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_People_OrgchartTab_RemainingEffort", LocalizationManager.Culture);
            }        
        }
        /// <summary>
        /// This key ends in OrgchartTab_Search, so it is distinct from PeopleTabResources.Search,
        /// and the two can be translated differently.
        /// </summary>
        public static string Search {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_People_OrgchartTab_Search", LocalizationManager.Culture);
            }        
        }
        /// <summary>
        /// Status is the last OrgchartTab entry, looked up the same way as the rest.
        /// </summary>
        public static string Status {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_People_OrgchartTab_Status", LocalizationManager.Culture);
            }        
        }
    }
}
