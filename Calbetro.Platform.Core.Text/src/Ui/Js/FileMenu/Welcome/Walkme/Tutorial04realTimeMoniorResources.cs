/*
 * Reads the Tutorial04realTimeMonior group's four strings, with the same property names as the
 * other tutorial classes. It makes one LocalizationManager.ResourceManager.GetString call per
 * access, in LocalizationManager.Culture.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.FileMenu.Welcome.Walkme
{
    /// <summary>
    /// The key segment is Tutorial04realTimeMonior, spelled as the class is, so a resource entry
    /// has to use that same spelling, for example ..._Tutorial04realTimeMonior_Title.
    /// </summary>
    public class Tutorial04realTimeMoniorResources
    {
        public static string Description
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_FileMenu_Welcome_Walkme_Tutorial04realTimeMonior_Description", LocalizationManager.Culture);
            }
        }

        public static string Tip
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_FileMenu_Welcome_Walkme_Tutorial04realTimeMonior_Tip", LocalizationManager.Culture);
            }
        }

        public static string Title
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_FileMenu_Welcome_Walkme_Tutorial04realTimeMonior_Title", LocalizationManager.Culture);
            }
        }

        public static string WalkmeId
        {
            get
            {
                // WalkmeId, like the text properties, is resolved per culture, so the resources
                // may give it a different value for each culture.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_FileMenu_Welcome_Walkme_Tutorial04realTimeMonior_WalkmeId", LocalizationManager.Culture);
            }
        }

    }
}
