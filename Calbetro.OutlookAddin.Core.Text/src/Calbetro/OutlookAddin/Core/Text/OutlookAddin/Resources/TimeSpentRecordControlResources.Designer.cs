#pragma warning disable 1591

namespace Calbetro.OutlookAddin.Core.Text.OutlookAddin.Resources {
        
    
    /// <summary>
    ///   Provides access to localized string resources.
    /// </summary>
    public class TimeSpentRecordControlResources {
        /// <summary>
        ///   Gets localized string DeleteButton.
        /// </summary>
        public static string DeleteButton {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Resources_TimeSpentRecordControl_DeleteButton", LocalizationManager.Culture); }
        }
        
        /// <summary>
        ///   Gets localized string EditButton.
        /// </summary>
        public static string EditButton {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Resources_TimeSpentRecordControl_EditButton", LocalizationManager.Culture); }
        }
    }
}

#pragma warning restore 1591
