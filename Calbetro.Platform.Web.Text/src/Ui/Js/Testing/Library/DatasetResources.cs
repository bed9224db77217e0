/*
 * Returns the localized AllItems dataset name for the library, read by a key containing
 * "_Library_Dataset_".
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Testing.Library
{
    public class DatasetResources
    {
        public static string AllItems
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Testing_Library_Dataset_AllItems", LocalizationManager.Culture);
            }
        }
    }
}
