namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js {
    public class TrackerResources {
        
        public static string ListSubtitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Tracker_ListSubtitle", LocalizationManager.Culture);
            }
        }
    }
}
