namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules.ItemGroup.ImportAppContainer {
    public class LabelsResources {
        public static string AppField {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_ItemGroup_ImportAppContainer_Labels_AppField", LocalizationManager.Culture);
            }
        }
        public static string PrototypeField {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_ItemGroup_ImportAppContainer_Labels_PrototypeField", LocalizationManager.Culture);
            }
        }
    }
}
