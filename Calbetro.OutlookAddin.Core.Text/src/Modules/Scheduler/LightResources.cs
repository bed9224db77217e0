/*
 * Returns localized labels for a light scheduler view, including a help topic id. Each getter
 * calls LocalizationManager.ResourceManager.GetString with its own key and
 * LocalizationManager.Culture on every access, so nothing is cached.
 */
using System.Resources;
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules.Scheduler
{
public class LightResources
{
public static string Dialog
{
get
{
return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Scheduler_Light_Dialog", LocalizationManager.Culture);
}

}
/// <summary>
/// Resolved per culture like the visible labels, so the topic id may vary between cultures.
/// </summary>
public static string HelpTopicId
{
get
{
return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Scheduler_Light_HelpTopicId", LocalizationManager.Culture);
}

}
public static string Recipients
{
get
{
return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Scheduler_Light_Recipients", LocalizationManager.Culture);
}

}
public static string Starttime
{
get
{
return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Scheduler_Light_Starttime", LocalizationManager.Culture);
}

}
/// <summary>
/// Returns stored text only; no time zone is read or converted here.
/// </summary>
public static string Timezone
{
get
{
return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Scheduler_Light_Timezone", LocalizationManager.Culture);
}

}
}
}
