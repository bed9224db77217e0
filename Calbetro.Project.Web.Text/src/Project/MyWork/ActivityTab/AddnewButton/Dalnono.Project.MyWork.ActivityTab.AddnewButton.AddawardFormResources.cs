/*
 * Provides the localized labels, button text and comment placeholder for the award form opened
 * from the add-new button. Every getter does a fresh lookup, so if LocalizationManager.Culture
 * changes between two reads, the second read returns text in the new culture. A caller that needs
 * the same text across such a change has to keep the string it first read.
 */
namespace Calbetro.Project.Web.Text.Dalnono.Project.MyWork.ActivityTab.AddnewButton {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public class AddawardFormResources {
        
        public static string AnnounceTo {
            get {
                // Every property in these classes builds its key the same way: the namespace with
                // dots turned into underscores, then the class name without "Resources", then the
                // property name. For example, AddawardForm plus AnnounceTo gives
                // "..._AddnewButton_AddawardForm_AnnounceTo".
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_ActivityTab_AddnewButton_AddawardForm_AnnounceTo", global::Calbetro.Project.Web.Text.LocalizationManager.Culture);
            }
        }
        
        public static string Cancel {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_ActivityTab_AddnewButton_AddawardForm_Cancel", global::Calbetro.Project.Web.Text.LocalizationManager.Culture);
            }
        }
        
        public static string GrantAwardCommentPlaceholder {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_ActivityTab_AddnewButton_AddawardForm_GrantAwardCommentPlaceholder", global::Calbetro.Project.Web.Text.LocalizationManager.Culture);
            }
        }
        
        public static string GrantAwardTo {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_ActivityTab_AddnewButton_AddawardForm_GrantAwardTo", global::Calbetro.Project.Web.Text.LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Renaming this property does not rename the key. The literal and the resource entry have
        /// to change together, or this getter stops reading the Reward text.
        /// </summary>
        public static string Reward {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_ActivityTab_AddnewButton_AddawardForm_Reward", global::Calbetro.Project.Web.Text.LocalizationManager.Culture);
            }
        }
        
        public static string SelectAward {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_ActivityTab_AddnewButton_AddawardForm_SelectAward", global::Calbetro.Project.Web.Text.LocalizationManager.Culture);
            }
        }
    }
}
