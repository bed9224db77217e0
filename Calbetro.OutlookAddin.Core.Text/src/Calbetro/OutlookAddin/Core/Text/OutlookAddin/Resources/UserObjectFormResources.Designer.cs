#pragma warning disable 1591

namespace Calbetro.OutlookAddin.Core.Text.OutlookAddin.Resources {
        
    
    /// <summary>
    ///   Provides access to localized string resources.
    /// </summary>
    public class UserObjectFormResources {
        /// <summary>
        ///   Gets localized string AcceptBarItem.
        /// </summary>
        public static string AcceptBarItem {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Resources_UserObjectForm_AcceptBarItem", LocalizationManager.Culture); }
        }
        
        /// <summary>
        ///   Gets localized string ActionsGroup.
        /// </summary>
        public static string ActionsGroup {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Resources_UserObjectForm_ActionsGroup", LocalizationManager.Culture); }
        }
        
        /// <summary>
        ///   Gets localized string AddSubTaskButtonItem.
        /// </summary>
        public static string AddSubTaskButtonItem {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Resources_UserObjectForm_AddSubTaskButtonItem", LocalizationManager.Culture); }
        }
        
        /// <summary>
        ///   Gets localized string CompleteBarItem.
        /// </summary>
        public static string CompleteBarItem {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Resources_UserObjectForm_CompleteBarItem", LocalizationManager.Culture); }
        }
        
        /// <summary>
        ///   Gets localized string CompleteBarSubItem.
        /// </summary>
        public static string CompleteBarSubItem {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Resources_UserObjectForm_CompleteBarSubItem", LocalizationManager.Culture); }
        }
        
        /// <summary>
        ///   Gets localized string CreateSubtaskBarItem.
        /// </summary>
        public static string CreateSubtaskBarItem {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Resources_UserObjectForm_CreateSubtaskBarItem", LocalizationManager.Culture); }
        }
        
        /// <summary>
        ///   Gets localized string DeclineBarItem.
        /// </summary>
        public static string DeclineBarItem {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Resources_UserObjectForm_DeclineBarItem", LocalizationManager.Culture); }
        }
        
        /// <summary>
        ///   Gets localized string DeferBarItem.
        /// </summary>
        public static string DeferBarItem {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Resources_UserObjectForm_DeferBarItem", LocalizationManager.Culture); }
        }
        
        /// <summary>
        ///   Gets localized string DeleteBarItem.
        /// </summary>
        public static string DeleteBarItem {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Resources_UserObjectForm_DeleteBarItem", LocalizationManager.Culture); }
        }
        
        /// <summary>
        ///   Gets localized string EditRecurrenceBarItem.
        /// </summary>
        public static string EditRecurrenceBarItem {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Resources_UserObjectForm_EditRecurrenceBarItem", LocalizationManager.Culture); }
        }
        
        /// <summary>
        ///   Gets localized string FollowBarItem.
        /// </summary>
        public static string FollowBarItem {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Resources_UserObjectForm_FollowBarItem", LocalizationManager.Culture); }
        }
        
        /// <summary>
        ///   Gets localized string FormatTextRibbonPage.
        /// </summary>
        public static string FormatTextRibbonPage {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Resources_UserObjectForm_FormatTextRibbonPage", LocalizationManager.Culture); }
        }
        
        /// <summary>
        ///   Gets localized string HomePage.
        /// </summary>
        public static string HomePage {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Resources_UserObjectForm_HomePage", LocalizationManager.Culture); }
        }
        
        /// <summary>
        ///   Gets localized string InsertTableItem.
        /// </summary>
        public static string InsertTableItem {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Resources_UserObjectForm_InsertTableItem", LocalizationManager.Culture); }
        }
        
        /// <summary>
        ///   Gets localized string ItemPageGroup.
        /// </summary>
        public static string ItemPageGroup {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Resources_UserObjectForm_ItemPageGroup", LocalizationManager.Culture); }
        }
        
        /// <summary>
        ///   Gets localized string ManagerFollowersBarItem.
        /// </summary>
        public static string ManagerFollowersBarItem {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Resources_UserObjectForm_ManagerFollowersBarItem", LocalizationManager.Culture); }
        }
        
        /// <summary>
        ///   Gets localized string ManageTaskPageGroup.
        /// </summary>
        public static string ManageTaskPageGroup {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Resources_UserObjectForm_ManageTaskPageGroup", LocalizationManager.Culture); }
        }
        
        /// <summary>
        ///   Gets localized string MoveToAppBarItem.
        /// </summary>
        public static string MoveToAppBarItem {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Resources_UserObjectForm_MoveToAppBarItem", LocalizationManager.Culture); }
        }
        
        /// <summary>
        ///   Gets localized string NextStepBarSubItem.
        /// </summary>
        public static string NextStepBarSubItem {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Resources_UserObjectForm_NextStepBarSubItem", LocalizationManager.Culture); }
        }
        
        /// <summary>
        ///   Gets localized string NotificationsPageGroup.
        /// </summary>
        public static string NotificationsPageGroup {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Resources_UserObjectForm_NotificationsPageGroup", LocalizationManager.Culture); }
        }
        
        /// <summary>
        ///   Gets localized string PrintBackstageTabItem.
        /// </summary>
        public static string PrintBackstageTabItem {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Resources_UserObjectForm_PrintBackstageTabItem", LocalizationManager.Culture); }
        }
        
        /// <summary>
        ///   Gets localized string ReassignBarItem.
        /// </summary>
        public static string ReassignBarItem {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Resources_UserObjectForm_ReassignBarItem", LocalizationManager.Culture); }
        }
        
        /// <summary>
        ///   Gets localized string RecurrencePageGroup.
        /// </summary>
        public static string RecurrencePageGroup {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Resources_UserObjectForm_RecurrencePageGroup", LocalizationManager.Culture); }
        }
        
        /// <summary>
        ///   Gets localized string RespondPageGroup.
        /// </summary>
        public static string RespondPageGroup {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Resources_UserObjectForm_RespondPageGroup", LocalizationManager.Culture); }
        }
        
        /// <summary>
        ///   Gets localized string Ribbon.
        /// </summary>
        public static string Ribbon {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Resources_UserObjectForm_Ribbon", LocalizationManager.Culture); }
        }
        
        /// <summary>
        ///   Gets localized string SaveAndCloseBarItem.
        /// </summary>
        public static string SaveAndCloseBarItem {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Resources_UserObjectForm_SaveAndCloseBarItem", LocalizationManager.Culture); }
        }
        
        /// <summary>
        ///   Gets localized string SaveBarItem.
        /// </summary>
        public static string SaveBarItem {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Resources_UserObjectForm_SaveBarItem", LocalizationManager.Culture); }
        }
        
        /// <summary>
        ///   Gets localized string SetRecurrenceBarItem.
        /// </summary>
        public static string SetRecurrenceBarItem {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Resources_UserObjectForm_SetRecurrenceBarItem", LocalizationManager.Culture); }
        }
        
        /// <summary>
        ///   Gets localized string StartBarItem.
        /// </summary>
        public static string StartBarItem {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Resources_UserObjectForm_StartBarItem", LocalizationManager.Culture); }
        }
        
        /// <summary>
        ///   Gets localized string TagsPageGroup.
        /// </summary>
        public static string TagsPageGroup {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Resources_UserObjectForm_TagsPageGroup", LocalizationManager.Culture); }
        }
        
        /// <summary>
        ///   Gets localized string Text.
        /// </summary>
        public static string Text {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Resources_UserObjectForm_Text", LocalizationManager.Culture); }
        }
        
        /// <summary>
        ///   Gets localized string UnfollowBarItem.
        /// </summary>
        public static string UnfollowBarItem {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Resources_UserObjectForm_UnfollowBarItem", LocalizationManager.Culture); }
        }
        
        /// <summary>
        ///   Gets localized string ZoomPageGroup.
        /// </summary>
        public static string ZoomPageGroup {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Resources_UserObjectForm_ZoomPageGroup", LocalizationManager.Culture); }
        }
    }
}

#pragma warning restore 1591
