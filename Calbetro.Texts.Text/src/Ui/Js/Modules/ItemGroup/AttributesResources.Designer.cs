namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules.ItemGroup {
    using System;
    public class AttributesResources {
        public static string Id {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_ItemGroup_Attributes_Id", LocalizationManager.Culture);
            }
        }
        public static string Name {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_ItemGroup_Attributes_Name", LocalizationManager.Culture);
            }
        }
        public static string Template {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_ItemGroup_Attributes_Template", LocalizationManager.Culture);
            }
        }
        public static string Type {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_ItemGroup_Attributes_Type", LocalizationManager.Culture);
            }
        }
    }
}
