/*
 * Supplies three localized support-request strings. Each one is looked up on every read through
 * the shared resource manager with the current culture.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.FileMenu.Help
{
    public class SupportRequestResources
    {
        public static string Description => LocalizationManager.ResourceManager
                .GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_FileMenu_Help_SupportRequest_Description",
                        LocalizationManager.Culture);

        /// <summary>
        /// Link comes from the same culture-specific lookup, so each culture's resources can hold a
        /// different value.
        /// </summary>
        public static string Link => LocalizationManager.ResourceManager
                .GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_FileMenu_Help_SupportRequest_Link",
                        LocalizationManager.Culture);

        public static string Tip => LocalizationManager.ResourceManager
                .GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_FileMenu_Help_SupportRequest_Tip",
                        LocalizationManager.Culture);
    }
}
