/*
 * Returns Description, Dialog and Tip for the TakeAVideoTour entry from the shared resource
 * manager, looking each up afresh on every read.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.FileMenu.Welcome
{
    public class TakeAVideoTourResources
    {
        public static string Description
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_FileMenu_Welcome_TakeAVideoTour_Description", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// The key segment TakeAVideoTour differs from TakeATour by the inserted Video, so the two
        /// classes read separate entries. Keep the two segments distinct when editing keys.
        /// </summary>
        public static string Dialog
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_FileMenu_Welcome_TakeAVideoTour_Dialog", LocalizationManager.Culture);
            }
        }
        public static string Tip
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_FileMenu_Welcome_TakeAVideoTour_Tip", LocalizationManager.Culture);
            }
        }
    }
}
