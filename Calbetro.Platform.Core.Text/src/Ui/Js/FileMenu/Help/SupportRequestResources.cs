/*
 * Returns three localized strings for the SupportRequest help entry. Each is a direct lookup of a
 * fixed key under the current LocalizationManager.Culture, with no caching or fallback in this
 * class.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.FileMenu.Help
{
    public class SupportRequestResources
    {
        public static string Description
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_FileMenu_Help_SupportRequest_Description", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// The getter passes the culture through rather than fixing one, so a culture can supply
        /// its own Link value.
        /// </summary>
        public static string Link
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_FileMenu_Help_SupportRequest_Link", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// Tip's key is the class stem SupportRequest followed by _Tip, the same pattern the other
        /// two keys use.
        /// </summary>
        public static string Tip
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_FileMenu_Help_SupportRequest_Tip", LocalizationManager.Culture);
            }
        }
    }
}
