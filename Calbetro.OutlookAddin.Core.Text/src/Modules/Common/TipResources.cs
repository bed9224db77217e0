/*
 * Fetches the single ListOfValuesDragDrop text by its fixed key, using the culture
 * LocalizationManager holds at the time of the read.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules.Common
{
    public class TipResources
    {
        public static string ListOfValuesDragDrop
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Common_Tip_ListOfValuesDragDrop", LocalizationManager.Culture); }
        }
    }
}
