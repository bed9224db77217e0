/*
 * Supplies the localized labels, tooltips and prompts of a project's tasks tab. Each is read
 * through LocalizationManager.ResourceManager.GetString with a literal key and
 * LocalizationManager.Culture. The getters are independent and hold no state, so callers may read
 * them in any order and as often as needed, with a lookup on each read. Keys follow the pattern
 * ..._Projects_TasksTab_ followed by the property name.
 */
using System.Globalization;
using Calbetro.Project.Web.Text;

namespace Calbetro.Project.Web.Text.Dalnono.Project.Projects {
    public class TasksTabResources {

        /// <summary>
        /// AddBaseline, NoBaseline, SelectBaseline, BaselineTooltip and BaselineDateFormat each map
        /// to their own key; none falls back to another inside this class.
        /// </summary>
        public static string AddBaseline {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Projects_TasksTab_AddBaseline", LocalizationManager.Culture);
            }
        }

        public static string AssigneeTooltip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Projects_TasksTab_AssigneeTooltip", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// This getter only fetches the string for the active culture; any use of it to format a
        /// date happens in the caller.
        /// </summary>
        public static string BaselineDateFormat {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Projects_TasksTab_BaselineDateFormat", LocalizationManager.Culture);
            }
        }

        public static string BaselineTooltip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Projects_TasksTab_BaselineTooltip", LocalizationManager.Culture);
            }
        }

        public static string Calendar {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Projects_TasksTab_Calendar", LocalizationManager.Culture);
            }
        }

        public static string DragText {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Projects_TasksTab_DragText", LocalizationManager.Culture);
            }
        }

        public static string DurationTooltip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Projects_TasksTab_DurationTooltip", LocalizationManager.Culture);
            }
        }

        public static string Hotkeys {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Projects_TasksTab_Hotkeys", LocalizationManager.Culture);
            }
        }

        public static string ImportFromMsProject {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Projects_TasksTab_ImportFromMsProject", LocalizationManager.Culture);
            }
        }

        public static string NoBaseline {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Projects_TasksTab_NoBaseline", LocalizationManager.Culture);
            }
        }

        public static string Scale {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Projects_TasksTab_Scale", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Search appears under the ActivityTab_Empty, TasksTab and WbsTab stems, and this getter
        /// resolves only ..._TasksTab_Search.
        /// </summary>
        public static string Search {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Projects_TasksTab_Search", LocalizationManager.Culture);
            }
        }

        public static string SelectBaseline {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Projects_TasksTab_SelectBaseline", LocalizationManager.Culture);
            }
        }

        public static string Sort {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Projects_TasksTab_Sort", LocalizationManager.Culture);
            }
        }

        public static string Status {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Projects_TasksTab_Status", LocalizationManager.Culture);
            }
        }

        public static string Tabs {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Projects_TasksTab_Tabs", LocalizationManager.Culture);
            }
        }

        public static string TaskSelect {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Projects_TasksTab_TaskSelect", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Today and TodayTooltip are distinct keys, so the caption and its tooltip can be
        /// translated separately.
        /// </summary>
        public static string Today {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Projects_TasksTab_Today", LocalizationManager.Culture);
            }
        }

        public static string TodayTooltip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Projects_TasksTab_TodayTooltip", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Full key: Calbetro_Project_Web_Text_Dalnono_Project_Projects_TasksTab_Unassigned, built
        /// from the namespace with dots replaced, the class name without Resources, then the
        /// property name.
        /// </summary>
        public static string Unassigned {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Projects_TasksTab_Unassigned", LocalizationManager.Culture);
            }
        }
    }
}
