/*
 * Exposes the Comments widget's texts: the add action, the header title, the empty placeholder,
 * the send button and an EditView entry. Each getter performs one lookup of a fixed key in the
 * culture current at the read.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Elegance.Form.Widgets {
    public class CommentsResources {
        
        public static string AddComment {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Form_Widgets_Comments_AddComment", LocalizationManager.Culture);
            }
        }
        
        public static string CommentsHeaderTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Form_Widgets_Comments_CommentsHeaderTitle", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// This reads the single entry Widgets_Comments_EditView. EditViewResources in the
        /// Widgets.Comments namespace reads longer keys that start with the same text, so the two
        /// sets do not overlap.
        /// </summary>
        public static string EditView {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Form_Widgets_Comments_EditView", LocalizationManager.Culture);
            }
        }
        
        public static string EmptyPlaceholder {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Form_Widgets_Comments_EmptyPlaceholder", LocalizationManager.Culture);
            }
        }
        
        public static string SendBtn {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Form_Widgets_Comments_SendBtn", LocalizationManager.Culture);
            }
        }
    }
}
