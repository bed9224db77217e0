/*
 * Gives the two ChangedTo text parts for the rooms ActivityTab. Each is fetched per read from
 * LocalizationManager.ResourceManager in LocalizationManager.Culture.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Project.Rooms.ActivityTab {
    public class ChangedToResources {
        /// <summary>
        /// The key ActivityTab_ChangedTo_FirstPart is distinct from ActivityTab_ChangedTo, which
        /// ActivityTabResources.ChangedTo reads.
        /// </summary>
        public static string FirstPart {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Rooms_ActivityTab_ChangedTo_FirstPart", LocalizationManager.Culture);
            }
        }
        public static string SecondPart {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Rooms_ActivityTab_ChangedTo_SecondPart", LocalizationManager.Culture);
            }
        }
    }
}
