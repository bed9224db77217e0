/*
 * Supplies four localized strings for the TakeATour Welcome entry, each a direct lookup of a
 * hard-coded key with the LocalizationManager.Culture current at read time.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.FileMenu.Welcome
{
    public class TakeATourResources
    {
        public static string Description
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_FileMenu_Welcome_TakeATour_Description", LocalizationManager.Culture);
            }
        }
        public static string Dialog
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_FileMenu_Welcome_TakeATour_Dialog", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// HelpURL is an ordinary resource, so each culture can map it to its own value. It is
        /// returned as a string, with no checking in this getter.
        /// </summary>
        public static string HelpURL
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_FileMenu_Welcome_TakeATour_HelpURL", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// The Tip key ends in _Welcome_TakeATour_Tip and is built the same way as the other three
        /// keys.
        /// </summary>
        public static string Tip
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_FileMenu_Welcome_TakeATour_Tip", LocalizationManager.Culture);
            }
        }
    }
}
