/*
 * Returns the localized labels for a daily recurrence pattern. Each property reads
 * LocalizationManager.ResourceManager under a key built from the namespace path, the Daily segment
 * and the property name, using LocalizationManager.Culture at the time of the call.
 */
using System.Resources;
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules.Scheduler
{
public class DailyResources
{
/// <summary>
/// Keys are literal strings, so renaming a property leaves its lookup unchanged.
/// </summary>
public static string DailyDays
{
get
{
return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Scheduler_Daily_DailyDays", LocalizationManager.Culture);
}

}
public static string DelayDays
{
get
{
return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Scheduler_Daily_DelayDays", LocalizationManager.Culture);
}

}
public static string Every
{
get
{
return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Scheduler_Daily_Every", LocalizationManager.Culture);
}

}
public static string EveryWeekday
{
get
{
return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Scheduler_Daily_EveryWeekday", LocalizationManager.Culture);
}

}
public static string Regenerate
{
get
{
return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Scheduler_Daily_Regenerate", LocalizationManager.Culture);
}

}
}
}
