/*
 * Returns localized text for the add-attachment button itself, its Caption and its Menu label. It
 * uses the same per-call lookup against LocalizationManager.Culture as the other classes here.
 */
namespace Calbetro.Project.Web.Text.Dalnono.Project.MyWork.ActivityTab.AddnewButton.AdddiscussionForm {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public class AddAttachmentButtonResources {
        
        public static string Caption {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_ActivityTab_AddnewButton_AdddiscussionForm_AddAt" +
                        "tachmentButton_Caption", global::Calbetro.Project.Web.Text.LocalizationManager.Culture);
            }
        }
        
        public static string Menu {
            get {
                // The key ending "_AddAttachmentButton_Menu" is its own entry, apart from the
                // longer "_AddAttachmentButton_Menu_*" keys read by the nested MenuResources
                // class. Sharing a prefix does not link their values.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_ActivityTab_AddnewButton_AdddiscussionForm_AddAt" +
                        "tachmentButton_Menu", global::Calbetro.Project.Web.Text.LocalizationManager.Culture);
            }
        }
    }
}
