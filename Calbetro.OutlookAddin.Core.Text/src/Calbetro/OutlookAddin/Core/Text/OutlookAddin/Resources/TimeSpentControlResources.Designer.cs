#pragma warning disable 1591

namespace Calbetro.OutlookAddin.Core.Text.OutlookAddin.Resources {
        
    
    /// <summary>
    ///   Provides access to localized string resources.
    /// </summary>
    public class TimeSpentControlResources {
        /// <summary>
        ///   Gets localized string AddRecordButton.
        /// </summary>
        public static string AddRecordButton {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Resources_TimeSpentControl_AddRecordButton", LocalizationManager.Culture); }
        }
        
        /// <summary>
        ///   Gets localized string RefreshButton.
        /// </summary>
        public static string RefreshButton {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Resources_TimeSpentControl_RefreshButton", LocalizationManager.Culture); }
        }
    }
}

#pragma warning restore 1591
