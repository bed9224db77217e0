namespace Calbetro.OutlookAddin.Project.Core.Text.OutlookAddin.Project.Ui.Forms {
    public class LoadingPanelResources {
        public static string Caption {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Ui_Forms_LoadingPanel_Caption", LocalizationManager.Culture);
            }
        }
        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Ui_Forms_LoadingPanel_Description", LocalizationManager.Culture);
            }
        }
        public LoadingPanelResources() {
        }
    }
}
