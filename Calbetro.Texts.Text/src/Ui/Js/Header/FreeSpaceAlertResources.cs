/*
 * Provides the DiskFull and LessThanLimit alert texts, each looked up by fixed key in
 * LocalizationManager.Culture at read time. Callers choose which one to show.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Header
{
    public class FreeSpaceAlertResources
    {
        public static string DiskFull
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Header_FreeSpaceAlert_DiskFull", LocalizationManager.Culture); }
        }

        public static string LessThanLimit
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Header_FreeSpaceAlert_LessThanLimit", LocalizationManager.Culture); }
        }
    }
}
