namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Modules.User.View {
    public class EntityResources {
        
        public static string ErrorIvalidPhotoExtension {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_User_View_Entity_ErrorIvalidPhotoExtension", LocalizationManager.Culture);
            }
        }
        
        public static string GroupsSubTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_User_View_Entity_GroupsSubTitle", LocalizationManager.Culture);
            }
        }
        
        public static string GroupsTip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_User_View_Entity_GroupsTip", LocalizationManager.Culture);
            }
        }
        
        public static string GroupsTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_User_View_Entity_GroupsTitle", LocalizationManager.Culture);
            }
        }
        
        public static string HelpTopicId {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_User_View_Entity_HelpTopicId", LocalizationManager.Culture);
            }
        }
        
        public static string InformationSubTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_User_View_Entity_InformationSubTitle", LocalizationManager.Culture);
            }
        }
        
        public static string InformationTip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_User_View_Entity_InformationTip", LocalizationManager.Culture);
            }
        }
        
        public static string InformationTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_User_View_Entity_InformationTitle", LocalizationManager.Culture);
            }
        }
        
        public static string SubordinatesSubTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_User_View_Entity_SubordinatesSubTitle", LocalizationManager.Culture);
            }
        }
        
        public static string SubordinatesTip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_User_View_Entity_SubordinatesTip", LocalizationManager.Culture);
            }
        }
        
        public static string SubordinatesTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_User_View_Entity_SubordinatesTitle", LocalizationManager.Culture);
            }
        }
    }
}
