/*
 * Returns the localized words for true and false values, each fetched from the shared resource
 * manager under the current culture on every read. The class itself does not map any bool to a
 * word.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Platform.Ui.Formats
{
    public class BooleanResources
    {
        public static string No
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_Formats_Boolean_No", LocalizationManager.Culture);
            }
        }

        public static string Yes
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_Formats_Boolean_Yes", LocalizationManager.Culture);
            }
        }

    }
}
