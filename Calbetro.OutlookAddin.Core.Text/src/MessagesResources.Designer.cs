namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js {
    public class MessagesResources {
        
        public static string DuplicateMultivalueField {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Messages_DuplicateMultivalueField", LocalizationManager.Culture);
            }
        }
        
        public static string ErrorAddingLicense {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Messages_ErrorAddingLicense", LocalizationManager.Culture);
            }
        }
        
        public static string ExpirationDateIsEmpty {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Messages_ExpirationDateIsEmpty", LocalizationManager.Culture);
            }
        }
        
        public static string FavoritesAdd {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Messages_FavoritesAdd", LocalizationManager.Culture);
            }
        }
        
        public static string FavoritesEdit {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Messages_FavoritesEdit", LocalizationManager.Culture);
            }
        }
        
        public static string FavoritesRemoved {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Messages_FavoritesRemoved", LocalizationManager.Culture);
            }
        }
        
        public static string FieldIsRequired {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Messages_FieldIsRequired", LocalizationManager.Culture);
            }
        }
        
        public static string FieldsNotValid {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Messages_FieldsNotValid", LocalizationManager.Culture);
            }
        }
        
        public static string ItemIsFollowed {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Messages_ItemIsFollowed", LocalizationManager.Culture);
            }
        }
        
        public static string ItemIsUnfollowed {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Messages_ItemIsUnfollowed", LocalizationManager.Culture);
            }
        }
        
        public static string ItemNotAccessible {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Messages_ItemNotAccessible", LocalizationManager.Culture);
            }
        }
        
        public static string MaxNumberText {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Messages_MaxNumberText", LocalizationManager.Culture);
            }
        }
        
        public static string MinNumberText {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Messages_MinNumberText", LocalizationManager.Culture);
            }
        }
        
        public static string MultivalueFieldIsEmpty {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Messages_MultivalueFieldIsEmpty", LocalizationManager.Culture);
            }
        }
        
        public static string NanNumberText {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Messages_NanNumberText", LocalizationManager.Culture);
            }
        }
        
        public static string NoAvailableContainers {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Messages_NoAvailableContainers", LocalizationManager.Culture);
            }
        }
        
        public static string NoRelatedItems {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Messages_NoRelatedItems", LocalizationManager.Culture);
            }
        }
        
        public static string NoResolutions {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Messages_NoResolutions", LocalizationManager.Culture);
            }
        }
        
        public static string NoRightsForItemCreation {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Messages_NoRightsForItemCreation", LocalizationManager.Culture);
            }
        }
        
        public static string NoTrackerLicense {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Messages_NoTrackerLicense", LocalizationManager.Culture);
            }
        }
        
        public static string OwnersAreEmpty {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Messages_OwnersAreEmpty", LocalizationManager.Culture);
            }
        }
        
        public static string TitleFieldIsRequired {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Messages_TitleFieldIsRequired", LocalizationManager.Culture);
            }
        }
        
        public static string Tracker {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Messages_Tracker", LocalizationManager.Culture);
            }
        }
        
        public static string ValidatorMessages {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Messages_ValidatorMessages", LocalizationManager.Culture);
            }
        }
    }
}
