/*
 * Provides two localized alert texts, DiskFull and LessThanLimit, as independent lookups; nothing
 * here inspects disk state, so callers choose which one to show.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Editions.Saas.Header
{
    public class FreeSpaceAlertResources
    {
        public static string DiskFull
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Editions_Saas_Header_FreeSpaceAlert_DiskFull", LocalizationManager.Culture); }
        }

        public static string LessThanLimit
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Editions_Saas_Header_FreeSpaceAlert_LessThanLimit", LocalizationManager.Culture); }
        }
    }
}
