/*
 * Supplies two localized dialog strings, each fetched on every read by exact key and the current
 * LocalizationManager.Culture.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.FileMenu.Welcome.TakeAVideoTour
{
    public class DialogResources
    {
        public static string Pagetitle
        {
            get
            {
                return  LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_FileMenu_Welcome_TakeAVideoTour_Dialog_Pagetitle", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Key casing follows the property spelling, so PlaylistidBackup maps to
        /// ..._Dialog_PlaylistidBackup.
        /// </summary>
        public static string PlaylistidBackup
        {
            get
            {
                return  LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_FileMenu_Welcome_TakeAVideoTour_Dialog_PlaylistidBackup", LocalizationManager.Culture);
            }
        }


    }

}
