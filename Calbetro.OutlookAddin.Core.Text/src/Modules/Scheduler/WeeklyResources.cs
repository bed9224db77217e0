/*
 * Supplies four localized labels for a weekly recurrence pattern. Each getter reads one fixed key
 * through LocalizationManager.ResourceManager using LocalizationManager.Culture at call time, so
 * no text is stored in the class.
 */
using System.Resources;
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules.Scheduler
{
public class WeeklyResources
{
public static string DelayWeeks
{
get
{
return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Scheduler_Weekly_DelayWeeks", LocalizationManager.Culture);
}

}
/// <summary>
/// Every shares its name with DailyResources.Every but reads a key under Weekly, so the two entries
/// are independent.
/// </summary>
public static string Every
{
get
{
return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Scheduler_Weekly_Every", LocalizationManager.Culture);
}

}
public static string Regenerate
{
get
{
return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Scheduler_Weekly_Regenerate", LocalizationManager.Culture);
}

}
public static string WeeklyWeeks
{
get
{
return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Scheduler_Weekly_WeeklyWeeks", LocalizationManager.Culture);
}

}
}
}
