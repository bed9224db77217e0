/*
 * Supplies the texts of the comment EditView: the titles for adding and for editing a comment, and
 * the cancel and save button captions. Every getter looks up a key under Widgets_Comments_EditView
 * in the current LocalizationManager.Culture.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Elegance.Form.Widgets.Comments {
    public class EditViewResources {
        
        /// <summary>
        /// The keys here extend the Widgets_Comments_EditView key that CommentsResources.EditView
        /// reads, yet each one is a separate resource entry.
        /// </summary>
        public static string AddNewCommentTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Form_Widgets_Comments_EditView_AddNewCommentTitle", LocalizationManager.Culture);
            }
        }
        
        public static string CancelBtn {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Form_Widgets_Comments_EditView_CancelBtn", LocalizationManager.Culture);
            }
        }
        
        public static string EditCommentTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Form_Widgets_Comments_EditView_EditCommentTitle", LocalizationManager.Culture);
            }
        }
        
        public static string SaveBtn {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Form_Widgets_Comments_EditView_SaveBtn", LocalizationManager.Culture);
            }
        }
    }
}
