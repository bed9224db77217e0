namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules.ItemGroup.ImportAppContainer {
    public class ButtonsResources {
        public static string Cancel {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_ItemGroup_ImportAppContainer_Buttons_Cancel", LocalizationManager.Culture);
            }
        }
        public static string Import {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_ItemGroup_ImportAppContainer_Buttons_Import", LocalizationManager.Culture);
            }
        }
    }
}
