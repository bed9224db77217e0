/*
 * Holds the Attachments widget's Update and Versions texts as static getters. Each looks up a
 * fixed Widgets_Attachments key in the culture current at the read and keeps nothing between
 * calls.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Elegance.Form.Widgets {
    public class AttachmentsResources {
        
        public static string Update {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Form_Widgets_Attachments_Update", LocalizationManager.Culture);
            }
        }
        
        public static string Versions {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Form_Widgets_Attachments_Versions", LocalizationManager.Culture);
            }
        }
    }
}
