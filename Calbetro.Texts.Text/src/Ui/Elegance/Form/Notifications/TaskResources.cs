/*
 * Supplies the localized Accepted and Declined texts under Notifications. Each getter reads its
 * own key under the Form_Notifications_Task prefix, in whatever LocalizationManager.Culture holds
 * at call time.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Elegance.Form.Notifications {
    public class TaskResources {
        
        public static string Accepted {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Form_Notifications_Task_Accepted", LocalizationManager.Culture);
            }
        }
        
        public static string Declined {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Form_Notifications_Task_Declined", LocalizationManager.Culture);
            }
        }
    }
}
