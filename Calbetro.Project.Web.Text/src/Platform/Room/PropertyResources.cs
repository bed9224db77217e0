/*
 * Supplies localized Room property texts (Description, Name, Owner, Public) through
 * LocalizationManager.ResourceManager in the current culture, with no caching.
 */
namespace Calbetro.Project.Web.Text.Dalnono.Platform.Room {
    public class PropertyResources {

        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Room_Property_Description", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Unlike the Property folder's classes, these keys end in the member itself rather than
        /// _Description. Name reads "..._Room_Property_Name".
        /// </summary>
        public static string Name {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Room_Property_Name", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Owner here is a separate key, "..._Room_Property_Owner", distinct from
        /// "..._Property_Owner_Description" in OwnerResources.
        /// </summary>
        public static string Owner {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Room_Property_Owner", LocalizationManager.Culture);
            }
        }

        public static string Public {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Room_Property_Public", LocalizationManager.Culture);
            }
        }
    }
}
