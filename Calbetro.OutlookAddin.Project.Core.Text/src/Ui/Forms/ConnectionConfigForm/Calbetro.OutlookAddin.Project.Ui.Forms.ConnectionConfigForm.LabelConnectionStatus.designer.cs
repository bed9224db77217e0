namespace Calbetro.OutlookAddin.Project.Core.Text.OutlookAddin.Project.Ui.Forms.ConnectionConfigForm {
    public class LabelConnectionStatusResources {
        public static string Text {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Ui_Forms_ConnectionConfigForm_LabelConnectionStatus_Text", LocalizationManager.Culture);
            }
        }
        public LabelConnectionStatusResources() {
        }
    }
}
