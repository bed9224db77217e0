/*
 * Supplies eight localized texts for a monthly recurrence pattern. Each property performs one
 * lookup in LocalizationManager.ResourceManager using LocalizationManager.Culture at the time it
 * is read.
 */
using System.Resources;
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules.Scheduler
{
public class MonthlyResources
{
public static string DelayMonth
{
get
{
return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Scheduler_Monthly_DelayMonth", LocalizationManager.Culture);
}

}
/// <summary>
/// EveryDay and EveryWeekday use keys under Monthly, so they are separate entries from the
/// same-named texts in YearlyResources.
/// </summary>
public static string EveryDay
{
get
{
return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Scheduler_Monthly_EveryDay", LocalizationManager.Culture);
}

}
public static string EveryWeekday
{
get
{
return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Scheduler_Monthly_EveryWeekday", LocalizationManager.Culture);
}

}
/// <summary>
/// MonthlyDays and MonthlyDaysMonth are two keys, as are MonthlyWeekdays and MonthlyWeekdaysMonth;
/// each is read on its own, and this class joins no strings.
/// </summary>
public static string MonthlyDays
{
get
{
return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Scheduler_Monthly_MonthlyDays", LocalizationManager.Culture);
}

}
public static string MonthlyDaysMonth
{
get
{
return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Scheduler_Monthly_MonthlyDaysMonth", LocalizationManager.Culture);
}

}
public static string MonthlyWeekdays
{
get
{
return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Scheduler_Monthly_MonthlyWeekdays", LocalizationManager.Culture);
}

}
public static string MonthlyWeekdaysMonth
{
get
{
return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Scheduler_Monthly_MonthlyWeekdaysMonth", LocalizationManager.Culture);
}

}
/// <summary>
/// Same property name as in DailyResources, WeeklyResources and YearlyResources, but a different
/// key, so each pattern's text can differ.
/// </summary>
public static string Regenerate
{
get
{
return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Scheduler_Monthly_Regenerate", LocalizationManager.Culture);
}

}
}
}
