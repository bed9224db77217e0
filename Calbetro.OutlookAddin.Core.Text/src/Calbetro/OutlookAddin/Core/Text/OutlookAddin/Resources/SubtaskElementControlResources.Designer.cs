#pragma warning disable 1591

namespace Calbetro.OutlookAddin.Core.Text.OutlookAddin.Resources {
        
    
    /// <summary>
    ///   Provides access to localized string resources.
    /// </summary>
    public class SubtaskElementControlResources {
        /// <summary>
        ///   Gets localized string ActionsDropDownButton.
        /// </summary>
        public static string ActionsDropDownButton {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Resources_SubtaskElementControl_ActionsDropDownButton", LocalizationManager.Culture); }
        }
        
        /// <summary>
        ///   Gets localized string AssigneeLabel.
        /// </summary>
        public static string AssigneeLabel {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Resources_SubtaskElementControl_AssigneeLabel", LocalizationManager.Culture); }
        }
        
        /// <summary>
        ///   Gets localized string AssigneeLayoutItem.
        /// </summary>
        public static string AssigneeLayoutItem {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Resources_SubtaskElementControl_AssigneeLayoutItem", LocalizationManager.Culture); }
        }
        
        /// <summary>
        ///   Gets localized string DateCompletedLabel.
        /// </summary>
        public static string DateCompletedLabel {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Resources_SubtaskElementControl_DateCompletedLabel", LocalizationManager.Culture); }
        }
        
        /// <summary>
        ///   Gets localized string DateCompletedLayoutItem.
        /// </summary>
        public static string DateCompletedLayoutItem {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Resources_SubtaskElementControl_DateCompletedLayoutItem", LocalizationManager.Culture); }
        }
        
        /// <summary>
        ///   Gets localized string DeleteBarItem.
        /// </summary>
        public static string DeleteBarItem {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Resources_SubtaskElementControl_DeleteBarItem", LocalizationManager.Culture); }
        }
        
        /// <summary>
        ///   Gets localized string DueDateLabel.
        /// </summary>
        public static string DueDateLabel {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Resources_SubtaskElementControl_DueDateLabel", LocalizationManager.Culture); }
        }
        
        /// <summary>
        ///   Gets localized string DueDateLayoutItem.
        /// </summary>
        public static string DueDateLayoutItem {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Resources_SubtaskElementControl_DueDateLayoutItem", LocalizationManager.Culture); }
        }
        
        /// <summary>
        ///   Gets localized string EditBarItem.
        /// </summary>
        public static string EditBarItem {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Resources_SubtaskElementControl_EditBarItem", LocalizationManager.Culture); }
        }
        
        /// <summary>
        ///   Gets localized string LayoutControlItem1.
        /// </summary>
        public static string LayoutControlItem1 {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Resources_SubtaskElementControl_LayoutControlItem1", LocalizationManager.Culture); }
        }
        
        /// <summary>
        ///   Gets localized string LayoutControlItem3.
        /// </summary>
        public static string LayoutControlItem3 {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Resources_SubtaskElementControl_LayoutControlItem3", LocalizationManager.Culture); }
        }
        
        /// <summary>
        ///   Gets localized string Root.
        /// </summary>
        public static string Root {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Resources_SubtaskElementControl_Root", LocalizationManager.Culture); }
        }
        
        /// <summary>
        ///   Gets localized string StatusLabel.
        /// </summary>
        public static string StatusLabel {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Resources_SubtaskElementControl_StatusLabel", LocalizationManager.Culture); }
        }
        
        /// <summary>
        ///   Gets localized string StatusLayoutItem.
        /// </summary>
        public static string StatusLayoutItem {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Resources_SubtaskElementControl_StatusLayoutItem", LocalizationManager.Culture); }
        }
        
        /// <summary>
        ///   Gets localized string TitleLayoutControlItem.
        /// </summary>
        public static string TitleLayoutControlItem {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Resources_SubtaskElementControl_TitleLayoutControlItem", LocalizationManager.Culture); }
        }
    }
}

#pragma warning restore 1591
