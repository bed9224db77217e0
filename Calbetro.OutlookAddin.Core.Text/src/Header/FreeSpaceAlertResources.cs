
/*
 * Supplies the two localized free-space alert texts, DiskFull and LessThanLimit, each fetched from
 * the shared resource manager in LocalizationManager.Culture at every read. Nothing here decides
 * which one applies.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Header
{
    public class FreeSpaceAlertResources
    {
        public static string DiskFull
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Header_FreeSpaceAlert_DiskFull", LocalizationManager.Culture); }
        }

        public static string LessThanLimit
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Header_FreeSpaceAlert_LessThanLimit", LocalizationManager.Culture); }
        }
    }
}
