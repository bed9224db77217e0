/*
 * Two texts for external pages, each resolved on every read from a fixed key and
 * LocalizationManager's current culture.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Modules
{
    public class ExternalPagesResources
    {

        public static string Dialog
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_ExternalPages_Dialog", LocalizationManager.Culture); }
        }


        public static string View
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_ExternalPages_View", LocalizationManager.Culture); }
        }
    }
}
