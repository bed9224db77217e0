/*
 * Provides five localized week-of-month labels, first through fourth plus last. The properties are
 * declared alphabetically, not in week order. Each read performs a fresh lookup with
 * LocalizationManager.Culture.
 */
using System.Resources;
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules.Scheduler
{
public class WeekSelectorResources
{
public static string FirstWeek
{
get
{
return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Scheduler_WeekSelector_FirstWeek", LocalizationManager.Culture);
}

}
public static string FourthWeek
{
get
{
return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Scheduler_WeekSelector_FourthWeek", LocalizationManager.Culture);
}

}
/// <summary>
/// LastWeek is its own entry; this class maps no number to it and computes no week position.
/// </summary>
public static string LastWeek
{
get
{
return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Scheduler_WeekSelector_LastWeek", LocalizationManager.Culture);
}

}
public static string SecondWeek
{
get
{
return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Scheduler_WeekSelector_SecondWeek", LocalizationManager.Culture);
}

}
public static string ThirdWeek
{
get
{
return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Scheduler_WeekSelector_ThirdWeek", LocalizationManager.Culture);
}

}
}
}
