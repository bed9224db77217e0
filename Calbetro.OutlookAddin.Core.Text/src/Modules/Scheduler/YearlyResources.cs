/*
 * Returns five localized labels for a yearly recurrence pattern, each resolved on every read by
 * LocalizationManager.ResourceManager.GetString with a fixed key and LocalizationManager.Culture.
 */
using System.Resources;
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules.Scheduler
{
public class YearlyResources
{
public static string DelayYear
{
get
{
return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Scheduler_Yearly_DelayYear", LocalizationManager.Culture);
}

}
/// <summary>
/// EveryDay and EveryWeekday match names in MonthlyResources but use Yearly keys, so their
/// translations can differ between the two patterns.
/// </summary>
public static string EveryDay
{
get
{
return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Scheduler_Yearly_EveryDay", LocalizationManager.Culture);
}

}
public static string EveryWeekday
{
get
{
return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Scheduler_Yearly_EveryWeekday", LocalizationManager.Culture);
}

}
public static string Regenerate
{
get
{
return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Scheduler_Yearly_Regenerate", LocalizationManager.Culture);
}

}
/// <summary>
/// Returns text only; no weekday or date is computed here.
/// </summary>
public static string YearlyWeekdays
{
get
{
return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Scheduler_Yearly_YearlyWeekdays", LocalizationManager.Culture);
}

}
}
}
