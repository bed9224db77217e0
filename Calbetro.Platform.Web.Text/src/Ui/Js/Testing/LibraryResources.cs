/*
 * Returns the localized Dataset label. Its key is the prefix that Library.DatasetResources extends
 * with "_AllItems".
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Testing
{
    public class LibraryResources
    {
        public static string Dataset
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Testing_Library_Dataset", LocalizationManager.Culture);
            }
        }
    }
}
