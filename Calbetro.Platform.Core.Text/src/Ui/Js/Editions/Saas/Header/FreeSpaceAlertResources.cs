/*
 * Returns the localized DiskFull and LessThanLimit alert texts. The getters do not inspect any
 * disk state; they only fetch text for the culture current at the call.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Editions.Saas.Header
{
    public class FreeSpaceAlertResources
    {
        public static string DiskFull
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Editions_Saas_Header_FreeSpaceAlert_DiskFull", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// The key ends in _FreeSpaceAlert_LessThanLimit, so it extends
        /// HeaderResources.FreeSpaceAlert's key.
        /// </summary>
        public static string LessThanLimit
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Editions_Saas_Header_FreeSpaceAlert_LessThanLimit", LocalizationManager.Culture);
            }
        }
    }
}
