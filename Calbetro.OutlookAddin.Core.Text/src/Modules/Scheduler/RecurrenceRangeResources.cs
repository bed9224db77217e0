/*
 * Returns the localized labels for a recurrence range: start date, no end date, end after,
 * occurrences and end by. Each getter looks up its key through LocalizationManager.ResourceManager
 * with LocalizationManager.Culture on every read and holds no state.
 */
using System.Resources;
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules.Scheduler
{
public class RecurrenceRangeResources
{
public static string EndAfter
{
get
{
return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Scheduler_RecurrenceRange_EndAfter", LocalizationManager.Culture);
}

}
/// <summary>
/// Returns text only; no end date is stored or validated here.
/// </summary>
public static string EndBy
{
get
{
return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Scheduler_RecurrenceRange_EndBy", LocalizationManager.Culture);
}

}
public static string NoEndDate
{
get
{
return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Scheduler_RecurrenceRange_NoEndDate", LocalizationManager.Culture);
}

}
/// <summary>
/// The number of occurrences is neither stored nor checked by this class; only the label text is
/// returned.
/// </summary>
public static string Occurences
{
get
{
return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Scheduler_RecurrenceRange_Occurences", LocalizationManager.Culture);
}

}
public static string StartDate
{
get
{
return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Scheduler_RecurrenceRange_StartDate", LocalizationManager.Culture);
}

}
}
}
