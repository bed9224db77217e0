namespace Calbetro.OutlookAddin.Core.Text.OutlookAddin.Resources.UserObjectForm {
    public class NextStepBarSubItemResources {
        
        /// <summary>
        ///   Looks up a localized string similar to _Next Step.
        /// </summary>
        public static string Caption {
            get {
                // Sub-item entries carry BarSubItem in the key, distinct from BarItem keys of the
                // same action.
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Resources_UserObjectForm_NextStepBarS" +
                        "ubItem_Caption", LocalizationManager.Culture);
            }
        }
    }
}
