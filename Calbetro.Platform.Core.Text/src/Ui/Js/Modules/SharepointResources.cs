/*
 * Returns one text by a fixed key, looked up with LocalizationManager's culture each time it is
 * read.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Modules
{
    public class SharepointResources
    {

        public static string View
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Sharepoint_View", LocalizationManager.Culture); }
        }
    }
}
