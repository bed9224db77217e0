/*
 * Returns the QuickSetup Welcome entry's Description and Tip, each read from the shared resource
 * manager on every access with no caching.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.FileMenu.Welcome
{
    public class QuickSetupResources
    {
        public static string Description
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_FileMenu_Welcome_QuickSetup_Description", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// This key extends the _Welcome_QuickSetup key that WelcomeResources reads by adding _Tip.
        /// </summary>
        public static string Tip
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_FileMenu_Welcome_QuickSetup_Tip", LocalizationManager.Culture);
            }
        }
    }
}
