/*
 * Supplies the localized texts for the award form under the activity tab's add-new button. Each
 * property is a read-only static getter that hands a fixed key and the current
 * LocalizationManager.Culture to LocalizationManager.ResourceManager.GetString and returns the
 * result as is. Nothing is cached here, so a culture change shows up on the next read.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Project.MyWork.ActivityTab.AddnewButton {
    public class AddawardFormResources {
        /// <summary>
        /// The key is the namespace with dots turned into underscores, then AddawardForm (the class
        /// name without Resources), then the member name, which gives
        /// ..._AddnewButton_AddawardForm_AnnounceTo.
        /// </summary>
        public static string AnnounceTo {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_MyWork_ActivityTab_AddnewButton_AddawardForm_AnnounceTo", LocalizationManager.Culture);
            }
        }

        public static string Cancel {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_MyWork_ActivityTab_AddnewButton_AddawardForm_Cancel", LocalizationManager.Culture);
            }
        }

        public static string GrantAwardCommentPlaceholder {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_MyWork_ActivityTab_AddnewButton_AddawardForm_GrantAwardCommentPlaceholder", LocalizationManager.Culture);
            }
        }

        public static string GrantAwardTo {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_MyWork_ActivityTab_AddnewButton_AddawardForm_GrantAwardTo", LocalizationManager.Culture);
            }
        }

        public static string Reward {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_MyWork_ActivityTab_AddnewButton_AddawardForm_Reward", LocalizationManager.Culture);
            }
        }

        public static string SelectAward {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_MyWork_ActivityTab_AddnewButton_AddawardForm_SelectAward", LocalizationManager.Culture);
            }
        }
    }
}
