namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules.ItemGroup.View {
    public class EntitiesResources {
        public static string PageSubTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_ItemGroup_View_Entities_PageSubTitle", LocalizationManager.Culture);
            }
        }
        public static string PageTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_ItemGroup_View_Entities_PageTitle", LocalizationManager.Culture);
            }
        }
    }
}
