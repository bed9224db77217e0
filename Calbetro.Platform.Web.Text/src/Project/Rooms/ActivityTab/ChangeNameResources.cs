/*
 * Provides the three ChangeName text parts for the rooms ActivityTab. Each getter looks up its own
 * literal key in LocalizationManager.Culture when read.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Project.Rooms.ActivityTab {
    public class ChangeNameResources {
        public static string FirstPart {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Rooms_ActivityTab_ChangeName_FirstPart", LocalizationManager.Culture);
            }
        }
        public static string SecondPart {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Rooms_ActivityTab_ChangeName_SecondPart", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// ThirdPart reads the ChangeName_ThirdPart key. This class returns each part separately
        /// and never joins the parts together.
        /// </summary>
        public static string ThirdPart {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Rooms_ActivityTab_ChangeName_ThirdPart", LocalizationManager.Culture);
            }
        }
    }
}
