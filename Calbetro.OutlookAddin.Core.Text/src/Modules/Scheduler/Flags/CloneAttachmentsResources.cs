/*
 * Returns a localized tooltip whose key adds a Tooltip segment to the CloneAttachments key read by
 * FlagsResources, keeping the entries separate.
 */
using System.Resources;
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules.Scheduler.Flags
{
public class CloneAttachmentsResources
{
public static string Tooltip
{
get
{
return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Scheduler_Flags_CloneAttachments_Tooltip", LocalizationManager.Culture);
}

}
}
}
