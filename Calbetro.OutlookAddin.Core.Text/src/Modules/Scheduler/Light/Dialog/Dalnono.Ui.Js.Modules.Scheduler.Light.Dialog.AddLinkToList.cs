/*
 * Reads the tip under the key ending _Light_Dialog_AddLinkToList_Tip at each access; this entry is
 * separate from the key behind DialogResources.AddLinkToList.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules.Scheduler.Light.Dialog
{
    public class AddLinkToListResources
    {
        public static string Tip { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Scheduler_Light_Dialog_AddLinkToList_Tip", LocalizationManager.Culture); } }
    }
}
