namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules.ItemGroup {
    public class CreateContainerDialogResources {
        public static string Create {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_ItemGroup_CreateContainerDialog_Create", LocalizationManager.Culture);
            }
        }
        public static string CreatedGroupDescription {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_ItemGroup_CreateContainerDialog_CreatedGroupDescription", LocalizationManager.Culture);
            }
        }
        public static string GroupNameTemplate {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_ItemGroup_CreateContainerDialog_GroupNameTemplate", LocalizationManager.Culture);
            }
        }
        public static string GroupTypes {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_ItemGroup_CreateContainerDialog_GroupTypes", LocalizationManager.Culture);
            }
        }
        public static string PageSubTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_ItemGroup_CreateContainerDialog_PageSubTitle", LocalizationManager.Culture);
            }
        }
        public static string PageTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_ItemGroup_CreateContainerDialog_PageTitle", LocalizationManager.Culture);
            }
        }
        public static string UploadAppTemplate {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_ItemGroup_CreateContainerDialog_UploadAppTemplate", LocalizationManager.Culture);
            }
        }
        public static string UploadText {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_ItemGroup_CreateContainerDialog_UploadText", LocalizationManager.Culture);
            }
        }
    }
}
