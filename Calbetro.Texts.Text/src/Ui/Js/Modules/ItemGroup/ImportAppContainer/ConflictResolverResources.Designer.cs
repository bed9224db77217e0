namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules.ItemGroup.ImportAppContainer {
    public class ConflictResolverResources {
        public static string Cancel {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_ItemGroup_ImportAppContainer_ConflictResolver_Cancel", LocalizationManager.Culture);
            }
        }
        public static string Ignore {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_ItemGroup_ImportAppContainer_ConflictResolver_Ignore", LocalizationManager.Culture);
            }
        }
        public static string Rewrite {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_ItemGroup_ImportAppContainer_ConflictResolver_Rewrite", LocalizationManager.Culture);
            }
        }
    }
}
