/*
 * Supplies the Text and Title of the email shortcut error message from
 * LocalizationManager.ResourceManager for LocalizationManager.Culture. Their keys extend the
 * parent class's Ui_EmailShortcuts_Error key with a further segment.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Platform.Ui.EmailShortcuts
{
    public class ErrorResources
    {

        public static string Text
        {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_EmailShortcuts_Error_Text", LocalizationManager.Culture);
            }
        }

        public static string Title
        {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_EmailShortcuts_Error_Title", LocalizationManager.Culture);
            }
        }
    }
}
