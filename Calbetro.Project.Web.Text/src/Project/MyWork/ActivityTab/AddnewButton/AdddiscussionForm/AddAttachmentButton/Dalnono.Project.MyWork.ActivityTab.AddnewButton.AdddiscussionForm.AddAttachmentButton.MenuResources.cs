/*
 * Supplies the localized captions for the three entries of the add-attachment menu in the
 * discussion form. Each static getter asks the shared LocalizationManager.ResourceManager for one
 * key and returns the text for LocalizationManager.Culture as it stands at that moment. Nothing is
 * cached here, so a culture change is seen on the next read.
 */
namespace Calbetro.Project.Web.Text.Dalnono.Project.MyWork.ActivityTab.AddnewButton.AdddiscussionForm.AddAttachmentButton {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public class MenuResources {
        
        public static string SelectFromDropboxMenuItem {
            get {
                // The two literals are folded at compile time into one constant key, so the break
                // inside "AddAt" + "tachmentButton" has no effect on the lookup. The joined key,
                // ending "_AddAttachmentButton_Menu_SelectFromDropboxMenuItem", must match the
                // resource entry character for character.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_ActivityTab_AddnewButton_AdddiscussionForm_AddAt" +
                        "tachmentButton_Menu_SelectFromDropboxMenuItem", global::Calbetro.Project.Web.Text.LocalizationManager.Culture);
            }
        }
        
        public static string SelectUploadedMenuItem {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_ActivityTab_AddnewButton_AdddiscussionForm_AddAt" +
                        "tachmentButton_Menu_SelectUploadedMenuItem", global::Calbetro.Project.Web.Text.LocalizationManager.Culture);
            }
        }
        
        public static string UploadFromCompMenuItem {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_ActivityTab_AddnewButton_AdddiscussionForm_AddAt" +
                        "tachmentButton_Menu_UploadFromCompMenuItem", global::Calbetro.Project.Web.Text.LocalizationManager.Culture);
            }
        }
    }
}
