/*
 * Gathers the localized texts of a recurrence dialog: button captions, pattern names, validation
 * messages, confirmation titles and messages, success notices and a help topic id. Every getter
 * makes its own call to LocalizationManager.ResourceManager.GetString with a fixed key and
 * LocalizationManager.Culture. No state is kept in this class, so a culture switch applies to the
 * next read. Titles and messages of a prompt sit under separate keys and are fetched by separate
 * reads.
 */
using System.Resources;
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules.Scheduler
{
public class DialogResources
{
/// <summary>
/// The button caption is looked up like every other entry, so it is translated per culture rather
/// than fixed in code.
/// </summary>
public static string Cancel
{
get
{
return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Scheduler_Dialog_Cancel", LocalizationManager.Culture);
}

}
/// <summary>
/// Daily, Monthly, Weekly and Yearly are keys of this class. They are distinct from the keys read
/// by DailyResources and the other pattern classes, which carry further segments.
/// </summary>
public static string Daily
{
get
{
return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Scheduler_Dialog_Daily", LocalizationManager.Culture);
}

}
/// <summary>
/// Paired by name with HasUnsavedChangesTitle, but each has its own key, so the two can be edited
/// separately in the resources.
/// </summary>
public static string HasUnsavedChangesMessage
{
get
{
return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Scheduler_Dialog_HasUnsavedChangesMessage", LocalizationManager.Culture);
}

}
public static string HasUnsavedChangesTitle
{
get
{
return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Scheduler_Dialog_HasUnsavedChangesTitle", LocalizationManager.Culture);
}

}
/// <summary>
/// The help topic id passes through the same culture-aware lookup, so each culture may map it to
/// its own topic.
/// </summary>
public static string HelpTopicId
{
get
{
return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Scheduler_Dialog_HelpTopicId", LocalizationManager.Culture);
}

}
/// <summary>
/// InvalidPattern and InvalidRange are plain texts; this class only returns them and performs no
/// validation itself.
/// </summary>
public static string InvalidPattern
{
get
{
return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Scheduler_Dialog_InvalidPattern", LocalizationManager.Culture);
}

}
public static string InvalidRange
{
get
{
return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Scheduler_Dialog_InvalidRange", LocalizationManager.Culture);
}

}
public static string Monthly
{
get
{
return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Scheduler_Dialog_Monthly", LocalizationManager.Culture);
}

}
/// <summary>
/// Same pairing as the unsaved-changes texts: message and title are read through two independent
/// keys.
/// </summary>
public static string NotAllDaysPossibleMessage
{
get
{
return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Scheduler_Dialog_NotAllDaysPossibleMessage", LocalizationManager.Culture);
}

}
public static string NotAllDaysPossibleTitle
{
get
{
return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Scheduler_Dialog_NotAllDaysPossibleTitle", LocalizationManager.Culture);
}

}
public static string Ok
{
get
{
return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Scheduler_Dialog_Ok", LocalizationManager.Culture);
}

}
/// <summary>
/// The key segment matches the property name as written; the key string, not the property, decides
/// which entry is read.
/// </summary>
public static string Pagetitle
{
get
{
return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Scheduler_Dialog_Pagetitle", LocalizationManager.Culture);
}

}
public static string Pattern
{
get
{
return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Scheduler_Dialog_Pattern", LocalizationManager.Culture);
}

}
public static string RecurrenceRange
{
get
{
return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Scheduler_Dialog_RecurrenceRange", LocalizationManager.Culture);
}

}
/// <summary>
/// RemovedSuccessfully and SavedSuccessfully are separate notices, each with its own key.
/// </summary>
public static string RemovedSuccessfully
{
get
{
return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Scheduler_Dialog_RemovedSuccessfully", LocalizationManager.Culture);
}

}
public static string RemoveRecurrence
{
get
{
return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Scheduler_Dialog_RemoveRecurrence", LocalizationManager.Culture);
}

}
/// <summary>
/// The confirmation for removing a recurrence is split into message and title keys, like the other
/// prompts.
/// </summary>
public static string RemoveRecurrenceConfirmMessage
{
get
{
return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Scheduler_Dialog_RemoveRecurrenceConfirmMessage", LocalizationManager.Culture);
}

}
public static string RemoveRecurrenceConfirmTitle
{
get
{
return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Scheduler_Dialog_RemoveRecurrenceConfirmTitle", LocalizationManager.Culture);
}

}
public static string SavedSuccessfully
{
get
{
return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Scheduler_Dialog_SavedSuccessfully", LocalizationManager.Culture);
}

}
/// <summary>
/// Caption text only; nothing here sends anything.
/// </summary>
public static string SendNow
{
get
{
return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Scheduler_Dialog_SendNow", LocalizationManager.Culture);
}

}
public static string Weekly
{
get
{
return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Scheduler_Dialog_Weekly", LocalizationManager.Culture);
}

}
public static string Yearly
{
get
{
return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Scheduler_Dialog_Yearly", LocalizationManager.Culture);
}

}
}
}
