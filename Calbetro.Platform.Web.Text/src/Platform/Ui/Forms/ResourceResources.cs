/*
 * Provides two localized labels, account and title, each fetched by key from
 * LocalizationManager.ResourceManager in LocalizationManager.Culture on every read.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Platform.Ui.Forms
{
    public class ResourceResources
    {
        /// <summary>
        /// The key ends in _Forms_Resource_Account.
        /// </summary>
        public static string Account
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_Forms_Resource_Account", LocalizationManager.Culture);
            }
        }

        public static string Title
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_Forms_Resource_Title", LocalizationManager.Culture);
            }
        }

    }
}
