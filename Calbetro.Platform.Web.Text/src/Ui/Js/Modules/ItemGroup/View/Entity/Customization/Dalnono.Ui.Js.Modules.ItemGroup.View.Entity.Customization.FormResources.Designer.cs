namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Modules.ItemGroup.View.Entity.Customization {
    public class FormResources {
        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_ItemGroup_View_Entity_Customization_Form_Description", LocalizationManager.Culture);
            }
        }
        public static string Name {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_ItemGroup_View_Entity_Customization_Form_Name", LocalizationManager.Culture);
            }
        }
    }
}
