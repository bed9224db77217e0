/*
 * Provides the localized strings for the people workload view, twenty-nine in all, covering
 * allocation, schedule, cell-click, grouping, time-unit and search labels. Each property is an
 * expression-bodied getter, so it calls LocalizationManager.ResourceManager.GetString with
 * LocalizationManager.Culture on every read and caches nothing, and a culture change shows on the
 * next access. A key is the namespace with dots turned into underscores, then Workload_ and the
 * property name, so renaming a property or moving the class changes the key it reads.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Modules.People
{
    public class WorkloadResources
    {
        /// <summary>
        /// Allocated, AllocationDescription and AllocationTitle each read their own key; the shared
        /// start of their names has no effect on lookup.
        /// </summary>
        public static string Allocated => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_People_Workload_Allocated", LocalizationManager.Culture);
        public static string AllocationDescription => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_People_Workload_AllocationDescription", LocalizationManager.Culture);
        public static string AllocationTitle => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_People_Workload_AllocationTitle", LocalizationManager.Culture);
        /// <summary>
        /// ApplyAllocations and ApplyTitle are separate entries, so a caller showing both must read
        /// both properties.
        /// </summary>
        public static string ApplyAllocations => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_People_Workload_ApplyAllocations", LocalizationManager.Culture);
        public static string ApplyTitle => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_People_Workload_ApplyTitle", LocalizationManager.Culture);
        /// <summary>
        /// Avaliable reads the key ending in Workload_Avaliable; the property name and the resource
        /// entry name must stay spelled the same for the lookup to match.
        /// </summary>
        public static string Avaliable => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_People_Workload_Avaliable", LocalizationManager.Culture);
        public static string Busy => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_People_Workload_Busy", LocalizationManager.Culture);
        public static string CalculateSchedule => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_People_Workload_CalculateSchedule", LocalizationManager.Culture);
        public static string CancelAllocations => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_People_Workload_CancelAllocations", LocalizationManager.Culture);
        /// <summary>
        /// The three click hints, for day, month and week cells, are independent keys, and no code
        /// here picks one by the current unit.
        /// </summary>
        public static string ClickDayCell => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_People_Workload_ClickDayCell", LocalizationManager.Culture);
        public static string ClickMonthCell => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_People_Workload_ClickMonthCell", LocalizationManager.Culture);
        public static string ClickWeekCell => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_People_Workload_ClickWeekCell", LocalizationManager.Culture);
        /// <summary>
        /// CollapseAllGroups and ExpandAllGroups are separate strings; this class keeps no state
        /// about which one applies.
        /// </summary>
        public static string CollapseAllGroups => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_People_Workload_CollapseAllGroups", LocalizationManager.Culture);
        /// <summary>
        /// Day and Days are both fetched as stored text; no count is taken and no plural form is
        /// chosen here, so the caller decides which to use.
        /// </summary>
        public static string Day => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_People_Workload_Day", LocalizationManager.Culture);
        public static string Days => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_People_Workload_Days", LocalizationManager.Culture);
        public static string Demanded => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_People_Workload_Demanded", LocalizationManager.Culture);
        public static string ExpandAllGroups => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_People_Workload_ExpandAllGroups", LocalizationManager.Culture);
        public static string Free => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_People_Workload_Free", LocalizationManager.Culture);
        public static string Loading => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_People_Workload_Loading", LocalizationManager.Culture);
        /// <summary>
        /// Month, like Day and Week, reads a single key, here ..._People_Workload_Month.
        /// </summary>
        public static string Month => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_People_Workload_Month", LocalizationManager.Culture);
        public static string NoProjects => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_People_Workload_NoProjects", LocalizationManager.Culture);
        /// <summary>
        /// Overloaded and OverloadedTooltip are distinct keys; the tooltip text is not built from
        /// the shorter label.
        /// </summary>
        public static string Overloaded => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_People_Workload_Overloaded", LocalizationManager.Culture);
        public static string OverloadedTooltip => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_People_Workload_OverloadedTooltip", LocalizationManager.Culture);
        public static string Search => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_People_Workload_Search", LocalizationManager.Culture);
        public static string ThisProject => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_People_Workload_ThisProject", LocalizationManager.Culture);
        /// <summary>
        /// Total, ThisProject and WorksOnProject are plain lookups that take no arguments, so any
        /// values a caller shows alongside them are added outside this class.
        /// </summary>
        public static string Total => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_People_Workload_Total", LocalizationManager.Culture);
        public static string Week => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_People_Workload_Week", LocalizationManager.Culture);
        /// <summary>
        /// WeekendOrHoliday is its own entry; sharing the Week prefix does not link it to the Week
        /// key.
        /// </summary>
        public static string WeekendOrHoliday => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_People_Workload_WeekendOrHoliday", LocalizationManager.Culture);
        public static string WorksOnProject => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_People_Workload_WorksOnProject", LocalizationManager.Culture);
    }
}
