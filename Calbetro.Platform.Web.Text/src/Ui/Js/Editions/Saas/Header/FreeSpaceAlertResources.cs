/*
 * Provides two free-space alert strings, DiskFull and LessThanLimit, each read by its literal key
 * in the current LocalizationManager.Culture. Nothing here chooses between them; each getter just
 * returns its own entry.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Editions.Saas.Header
{
    public class FreeSpaceAlertResources
    {
        public static string DiskFull
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Editions_Saas_Header_FreeSpaceAlert_DiskFull", LocalizationManager.Culture);
            }
        }
    
        public static string LessThanLimit
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Editions_Saas_Header_FreeSpaceAlert_LessThanLimit", LocalizationManager.Culture);
            }
        }
    }
}
