namespace Calbetro.Texts.Text.Dalnono.Ui.Ios.History {
    public class ElementsResources {
        
        public static string ChangeOrder {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Ios_History_Elements_ChangeOrder", LocalizationManager.Culture);
            }
        }
        
        public static string ChangeOrderTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Ios_History_Elements_ChangeOrderTitle", LocalizationManager.Culture);
            }
        }
        
        public static string Details {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Ios_History_Elements_Details", LocalizationManager.Culture);
            }
        }
        
        public static string FilterLabel {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Ios_History_Elements_FilterLabel", LocalizationManager.Culture);
            }
        }
        
        public static string RefreshHistory {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Ios_History_Elements_RefreshHistory", LocalizationManager.Culture);
            }
        }
        
        public static string RefreshHistoryTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Ios_History_Elements_RefreshHistoryTitle", LocalizationManager.Culture);
            }
        }
    }
}
