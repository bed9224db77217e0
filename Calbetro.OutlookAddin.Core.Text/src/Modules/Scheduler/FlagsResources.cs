/*
 * Provides three localized option labels. The CloneAttachments and CloneComments keys are shorter
 * than the Tooltip keys in the Flags subfolder classes, so each label and its tooltip are distinct
 * entries. Each read queries LocalizationManager with its current Culture.
 */
using System.Resources;
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules.Scheduler
{
public class FlagsResources
{
public static string CloneAttachments
{
get
{
return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Scheduler_Flags_CloneAttachments", LocalizationManager.Culture);
}

}
public static string CloneComments
{
get
{
return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Scheduler_Flags_CloneComments", LocalizationManager.Culture);
}

}
public static string WaitComplete
{
get
{
return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Scheduler_Flags_WaitComplete", LocalizationManager.Culture);
}

}
}
}
