using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Calbetro.Platform.Web.Text.Dalnono.Project.People
{
  [ComVisible(false)]
  [DebuggerNonUserCode]
  [CompilerGenerated]
  [GeneratedCode("ResourceGenerator", "15.0.0.0")]
  public class WorkloadTabResources
  {
    public static string Allocated => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_People_WorkloadTab_Allocated", LocalizationManager.Culture);

    public static string AllocationDescription => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_People_WorkloadTab_AllocationDescription", LocalizationManager.Culture);

    public static string AllocationTitle => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_People_WorkloadTab_AllocationTitle", LocalizationManager.Culture);

    public static string ApplyAllocations => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_People_WorkloadTab_ApplyAllocations", LocalizationManager.Culture);

    public static string ApplyTitle => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_People_WorkloadTab_ApplyTitle", LocalizationManager.Culture);

    public static string Avaliable => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_People_WorkloadTab_Avaliable", LocalizationManager.Culture);

    public static string Busy => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_People_WorkloadTab_Busy", LocalizationManager.Culture);

    public static string CancelAllocations => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_People_WorkloadTab_CancelAllocations", LocalizationManager.Culture);

    public static string ClickDayCell => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_People_WorkloadTab_ClickDayCell", LocalizationManager.Culture);

    public static string ClickMonthCell => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_People_WorkloadTab_ClickMonthCell", LocalizationManager.Culture);

    public static string ClickWeekCell => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_People_WorkloadTab_ClickWeekCell", LocalizationManager.Culture);

    public static string CollapseAllGroups => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_People_WorkloadTab_CollapseAllGroups", LocalizationManager.Culture);

    public static string Day => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_People_WorkloadTab_Day", LocalizationManager.Culture);

    public static string Demanded => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_People_WorkloadTab_Demanded", LocalizationManager.Culture);

    public static string ExpandAllGroups => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_People_WorkloadTab_ExpandAllGroups", LocalizationManager.Culture);

    public static string LongLoad => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_People_WorkloadTab_LongLoad", LocalizationManager.Culture);

    public static string Month => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_People_WorkloadTab_Month", LocalizationManager.Culture);

    public static string NextPage => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_People_WorkloadTab_NextPage", LocalizationManager.Culture);

    public static string NoProjects => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_People_WorkloadTab_NoProjects", LocalizationManager.Culture);

    public static string Overloaded => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_People_WorkloadTab_Overloaded", LocalizationManager.Culture);

    public static string PreviousPage => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_People_WorkloadTab_PreviousPage", LocalizationManager.Culture);

    public static string Search => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_People_WorkloadTab_Search", LocalizationManager.Culture);

    public static string ThisProject => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_People_WorkloadTab_ThisProject", LocalizationManager.Culture);

    public static string Total => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_People_WorkloadTab_Total", LocalizationManager.Culture);

    public static string Week => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_People_WorkloadTab_Week", LocalizationManager.Culture);

    public static string WeekendOrHoliday => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_People_WorkloadTab_WeekendOrHoliday", LocalizationManager.Culture);

    public static string WorkingDayDelay => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_People_WorkloadTab_WorkingDayDelay", LocalizationManager.Culture);

    public static string WorkingDaysDelay => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_People_WorkloadTab_WorkingDaysDelay", LocalizationManager.Culture);
  }
}
