/*
 * Supplies the attachment button's caption and menu text for the discussion form through two
 * static getters that read LocalizationManager.ResourceManager with the current culture.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Project.MyWork.ActivityTab.AddnewButton.AdddiscussionForm {
    public class AddAttachmentButtonResources {
        public static string Caption {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_MyWork_ActivityTab_AddnewButton_AdddiscussionForm_AddAttachmentButton_Caption", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Its key, ..._AddAttachmentButton_Menu, is a separate entry from the item keys read by
        /// MenuResources in the AddAttachmentButton namespace, which extend it with an underscore
        /// and an item name.
        /// </summary>
        public static string Menu {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_MyWork_ActivityTab_AddnewButton_AdddiscussionForm_AddAttachmentButton_Menu", LocalizationManager.Culture);
            }
        }
    }
}
