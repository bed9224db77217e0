/*
 * Supplies the Description text for the Property_IsArchived key, fetched through
 * LocalizationManager.ResourceManager in the current LocalizationManager.Culture on each read.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Platform.Property
{
    public class IsArchivedResources
    {

        public static string Description
        {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Property_IsArchived_Description", LocalizationManager.Culture);
            }
        }
    }
}
