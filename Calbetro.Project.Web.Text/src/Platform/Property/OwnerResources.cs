/*
 * Gives the Owner property's Description text from LocalizationManager's resources in the current
 * culture, read afresh each call.
 */
namespace Calbetro.Project.Web.Text.Dalnono.Platform.Property {
    public class OwnerResources {

        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Property_Owner_Description", LocalizationManager.Culture);
            }
        }
    }
}
