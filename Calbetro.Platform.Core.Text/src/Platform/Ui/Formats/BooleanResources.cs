/*
 * Returns two localized strings keyed under Formats_Boolean, each looked up at access time under
 * LocalizationManager.Culture. No bool-to-text conversion happens here.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Platform.Ui.Formats
{
    public class BooleanResources
    {
        public static string No
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_Formats_Boolean_No", LocalizationManager.Culture);
            }
        }

        public static string Yes
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_Formats_Boolean_Yes", LocalizationManager.Culture);
            }
        }
    }
}
