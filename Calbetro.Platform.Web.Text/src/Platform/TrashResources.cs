/*
 * Returns the localized Deleted label under the Trash key, resolved afresh with the current
 * culture each time it is read.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Platform
{
    public class TrashResources
    {
        public static string Deleted
        {
            get
            {
                return LocalizationManager.ResourceManager
        .GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Trash_Deleted", LocalizationManager.Culture);
            }
        }
    }
}
