/*
 * Reads Description and Tip for the OtherResources entry. The class name is the key segment
 * OtherResources with the usual Resources suffix added.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.FileMenu.Welcome
{
    public class OtherResourcesResources
    {
        public static string Description
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_FileMenu_Welcome_OtherResources_Description", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// The key ends in _OtherResources_Tip and is read in the culture current at the time of
        /// the call.
        /// </summary>
        public static string Tip
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_FileMenu_Welcome_OtherResources_Tip", LocalizationManager.Culture);
            }
        }
    }
}
