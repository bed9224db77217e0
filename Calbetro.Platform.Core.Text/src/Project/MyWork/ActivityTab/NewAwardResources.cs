/*
 * Supplies the single announce-to label for new awards from LocalizationManager.ResourceManager in
 * the current culture, under a key distinct from AddawardFormResources.AnnounceTo.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Project.MyWork.ActivityTab {
    public class NewAwardResources {
        public static string AnnounceTo {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_MyWork_ActivityTab_NewAward_AnnounceTo", LocalizationManager.Culture);
            }
        }
    }
}
