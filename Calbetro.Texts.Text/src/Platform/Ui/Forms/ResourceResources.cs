/*
 * Supplies the account and title labels for resource forms. Each is read by a literal key in
 * LocalizationManager.Culture on every access, and Resource_ is the class segment of the key.
 */
namespace Calbetro.Texts.Text.Dalnono.Platform.Ui.Forms
{
    using System.Resources;

    public class ResourceResources
    {
        public static string Account
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Ui_Forms_Resource_Account", LocalizationManager.Culture); }
        }

        public static string Title
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Ui_Forms_Resource_Title", LocalizationManager.Culture); }
        }
    }
}
