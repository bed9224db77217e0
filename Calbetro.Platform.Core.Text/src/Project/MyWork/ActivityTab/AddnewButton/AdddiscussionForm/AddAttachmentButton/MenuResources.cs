/*
 * Supplies the localized captions of the attachment menu inside the discussion form, one static
 * getter per item, each looking up its fixed key in LocalizationManager.ResourceManager under the
 * current LocalizationManager.Culture.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Project.MyWork.ActivityTab.AddnewButton.AdddiscussionForm.AddAttachmentButton {
    /// <summary>
    /// Shares its simple name with MenuResources in the AddnewButton namespace, so code that
    /// imports both namespaces must qualify the name or C# reports it as ambiguous.
    /// </summary>
    public class MenuResources {
        public static string SelectFromDropboxMenuItem {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_MyWork_ActivityTab_AddnewButton_AdddiscussionForm_AddAttachmentButton_Menu_SelectFromDropboxMenuItem", LocalizationManager.Culture);
            }
        }

        public static string SelectUploadedMenuItem {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_MyWork_ActivityTab_AddnewButton_AdddiscussionForm_AddAttachmentButton_Menu_SelectUploadedMenuItem", LocalizationManager.Culture);
            }
        }

        public static string UploadFromCompMenuItem {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_MyWork_ActivityTab_AddnewButton_AdddiscussionForm_AddAttachmentButton_Menu_UploadFromCompMenuItem", LocalizationManager.Culture);
            }
        }
    }
}
