/*
 * Returns three localized choices, Day, Weekday and WeekendDay, each fetched by key from
 * LocalizationManager.ResourceManager with the current LocalizationManager.Culture; the class
 * decides no dates.
 */
using System.Resources;
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules.Scheduler
{
public class WeekdayComboResources
{
public static string Day
{
get
{
return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Scheduler_WeekdayCombo_Day", LocalizationManager.Culture);
}

}
public static string Weekday
{
get
{
return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Scheduler_WeekdayCombo_Weekday", LocalizationManager.Culture);
}

}
/// <summary>
/// Text only; which days count as weekend is not determined here.
/// </summary>
public static string WeekendDay
{
get
{
return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Scheduler_WeekdayCombo_WeekendDay", LocalizationManager.Culture);
}

}
}
}
