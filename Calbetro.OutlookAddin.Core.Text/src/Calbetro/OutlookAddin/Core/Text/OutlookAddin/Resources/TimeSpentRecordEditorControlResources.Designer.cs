#pragma warning disable 1591

namespace Calbetro.OutlookAddin.Core.Text.OutlookAddin.Resources {
        
    
    /// <summary>
    ///   Provides access to localized string resources.
    /// </summary>
    public class TimeSpentRecordEditorControlResources {
        /// <summary>
        ///   Gets localized string CancelButton.
        /// </summary>
        public static string CancelButton {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Resources_TimeSpentRecordEditorControl_CancelButton", LocalizationManager.Culture); }
        }
        
        /// <summary>
        ///   Gets localized string CommentLabel.
        /// </summary>
        public static string CommentLabel {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Resources_TimeSpentRecordEditorControl_CommentLabel", LocalizationManager.Culture); }
        }
        
        /// <summary>
        ///   Gets localized string DateLabel.
        /// </summary>
        public static string DateLabel {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Resources_TimeSpentRecordEditorControl_DateLabel", LocalizationManager.Culture); }
        }
        
        /// <summary>
        ///   Gets localized string OkButton.
        /// </summary>
        public static string OkButton {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Resources_TimeSpentRecordEditorControl_OkButton", LocalizationManager.Culture); }
        }
        
        /// <summary>
        ///   Gets localized string TimeSpentLabel.
        /// </summary>
        public static string TimeSpentLabel {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Resources_TimeSpentRecordEditorControl_TimeSpentLabel", LocalizationManager.Culture); }
        }
    }
}

#pragma warning restore 1591
