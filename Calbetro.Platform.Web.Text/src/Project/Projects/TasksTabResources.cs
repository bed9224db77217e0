/*
 * Holds the localized strings for a project's tasks tab, covering baselines, toolbar tooltips,
 * scale, search, sort and assignment texts. Each getter hands a constant key and
 * LocalizationManager.Culture to LocalizationManager.ResourceManager.GetString and returns the
 * result directly. The text therefore follows the culture current at the moment of reading.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Project.Projects {
    using System.Resources;

    
    public class TasksTabResources {
        
        /// <summary>
        /// AddBaseline, NoBaseline and SelectBaseline are independent keys. No getter composes its
        /// text from another.
        /// </summary>
        public static string AddBaseline {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Projects_TasksTab_AddBaseline", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// AssigneeTooltip and Unassigned are read from different keys, so changing one leaves the
        /// other's text untouched.
        /// </summary>
        public static string AssigneeTooltip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Projects_TasksTab_AssigneeTooltip", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// This comes back as a plain string like the rest. The getter neither parses nor checks
        /// it, so if callers treat it as a date pattern, its validity depends on the resource entry
        /// for the current culture.
        /// </summary>
        public static string BaselineDateFormat {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Projects_TasksTab_BaselineDateFormat", LocalizationManager.Culture);
            }
        }

        public static string BaselineTooltip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Projects_TasksTab_BaselineTooltip", LocalizationManager.Culture);
            }
        }

        public static string Calendar {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Projects_TasksTab_Calendar", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Returned as stored. Any wording that depends on what is being dragged would have to be
        /// added by the caller.
        /// </summary>
        public static string DragText {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Projects_TasksTab_DragText", LocalizationManager.Culture);
            }
        }

        public static string DurationTooltip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Projects_TasksTab_DurationTooltip", LocalizationManager.Culture);
            }
        }

        public static string Hotkeys {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Projects_TasksTab_Hotkeys", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// The key ends in _ImportFromMsProject exactly, and the resource entry has to carry that
        /// same suffix.
        /// </summary>
        public static string ImportFromMsProject {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Projects_TasksTab_ImportFromMsProject", LocalizationManager.Culture);
            }
        }

        public static string NoBaseline {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Projects_TasksTab_NoBaseline", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Scale, Search, Sort and Tabs are single-entry lookups, with no variants chosen by this
        /// class.
        /// </summary>
        public static string Scale {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Projects_TasksTab_Scale", LocalizationManager.Culture);
            }
        }

        public static string Search {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Projects_TasksTab_Search", LocalizationManager.Culture);
            }
        }

        public static string SelectBaseline {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Projects_TasksTab_SelectBaseline", LocalizationManager.Culture);
            }
        }

        public static string Sort {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Projects_TasksTab_Sort", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// This is the tasks tab's own Status key, distinct from the ActivityTab and ShowAll keys
        /// of the same property name.
        /// </summary>
        public static string Status {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Projects_TasksTab_Status", LocalizationManager.Culture);
            }
        }

        public static string Tabs {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Projects_TasksTab_Tabs", LocalizationManager.Culture);
            }
        }

        public static string TaskSelect {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Projects_TasksTab_TaskSelect", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Today and TodayTooltip are a label and tooltip pair stored as two keys. A missing
        /// tooltip entry does not affect the label.
        /// </summary>
        public static string Today {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Projects_TasksTab_Today", LocalizationManager.Culture);
            }
        }

        public static string TodayTooltip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Projects_TasksTab_TodayTooltip", LocalizationManager.Culture);
            }
        }

        public static string Unassigned {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Projects_TasksTab_Unassigned", LocalizationManager.Culture);
            }
        }
    }
}
