/*
 * Looks up five strings, Back, Cancel, Done, Next and Start, under Walkme_Buttons_ keys. Each is
 * fetched from LocalizationManager.ResourceManager in LocalizationManager.Culture when its getter
 * runs.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.FileMenu.Welcome.Walkme
{
    /// <summary>
    /// Unlike the Walkme tutorial classes, this class has no Title, Tip, Description or WalkmeId
    /// properties. Only the five keys ending Buttons_Back through Buttons_Start are read.
    /// </summary>
    public class ButtonsResources
    {
        public static string Back
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_FileMenu_Welcome_Walkme_Buttons_Back", LocalizationManager.Culture);
            }
        }

        public static string Cancel
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_FileMenu_Welcome_Walkme_Buttons_Cancel", LocalizationManager.Culture);
            }
        }

        public static string Done
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_FileMenu_Welcome_Walkme_Buttons_Done", LocalizationManager.Culture);
            }
        }

        public static string Next
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_FileMenu_Welcome_Walkme_Buttons_Next", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Start's key, Calbetro_..._Walkme_Buttons_Start, is fetched fresh on each access, so no
        /// value outlives a culture change inside this class.
        /// </summary>
        public static string Start
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_FileMenu_Welcome_Walkme_Buttons_Start", LocalizationManager.Culture);
            }
        }

    }
}
