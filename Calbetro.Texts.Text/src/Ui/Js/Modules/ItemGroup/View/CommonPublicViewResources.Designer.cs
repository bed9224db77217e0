namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules.ItemGroup.View {
    public class CommonPublicViewResources {
        public static string CreateNew {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_ItemGroup_View_CommonPublicView_CreateNew", LocalizationManager.Culture);
            }
        }
        public static string ListsAndDashboards {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_ItemGroup_View_CommonPublicView_ListsAndDashboards", LocalizationManager.Culture);
            }
        }
        public static string NewDashboard {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_ItemGroup_View_CommonPublicView_NewDashboard", LocalizationManager.Culture);
            }
        }
        public static string NewDataset {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_ItemGroup_View_CommonPublicView_NewDataset", LocalizationManager.Culture);
            }
        }
    }
}
