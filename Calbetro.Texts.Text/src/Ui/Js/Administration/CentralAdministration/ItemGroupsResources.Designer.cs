namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Administration.CentralAdministration {
    public class ItemGroupsResources {
        
        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_CentralAdministration_ItemGroups_Description", LocalizationManager.Culture);
            }
        }
    }
}
