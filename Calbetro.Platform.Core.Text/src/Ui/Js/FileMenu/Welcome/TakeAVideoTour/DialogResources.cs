/*
 * Reads two strings, Pagetitle and PlaylistidBackup, from LocalizationManager.ResourceManager in
 * the current LocalizationManager.Culture, with one lookup per access.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.FileMenu.Welcome.TakeAVideoTour
{
    public class DialogResources
    {
        /// <summary>
        /// This key ends Dialog_Pagetitle with a lower-case t, unlike TakeATour's PageTitle,
        /// because each key repeats its property name exactly as written.
        /// </summary>
        public static string Pagetitle
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_FileMenu_Welcome_TakeAVideoTour_Dialog_Pagetitle", LocalizationManager.Culture);
            }
        }

        public static string PlaylistidBackup
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_FileMenu_Welcome_TakeAVideoTour_Dialog_PlaylistidBackup", LocalizationManager.Culture);
            }
        }

    }
}
