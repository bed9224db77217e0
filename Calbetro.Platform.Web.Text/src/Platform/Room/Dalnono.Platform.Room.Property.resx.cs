/*
 * Provides four texts for a room, Description, Name, Owner and Public, each fetched on every read
 * from LocalizationManager.ResourceManager for LocalizationManager.Culture. The keys share the
 * Room_Property prefix followed by the property name.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Platform.Room
{
    public class PropertyResources
    {

        public static string Description
        {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Room_Property_Description", LocalizationManager.Culture);
            }
        }

        public static string Name
        {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Room_Property_Name", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Separate from OwnerResources.Description in the Property namespace; this key ends in
        /// Room_Property_Owner, so the two texts are translated independently.
        /// </summary>
        public static string Owner
        {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Room_Property_Owner", LocalizationManager.Culture);
            }
        }

        public static string Public
        {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Room_Property_Public", LocalizationManager.Culture);
            }
        }
    }
}
