namespace Calbetro.OutlookAddin.Core.Text.OutlookAddin.Resources
{
    public class ReassignFormResources
    {
        public static string AssignToMeButton => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Resources_ReassignForm_AssignToMeButton", LocalizationManager.Culture);
        public static string CancelButton => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Resources_ReassignForm_CancelButton", LocalizationManager.Culture);
        public static string CommentLabel => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Resources_ReassignForm_CommentLabel", LocalizationManager.Culture);
        public static string DescriptionLabel => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Resources_ReassignForm_DescriptionLabel", LocalizationManager.Culture);
        public static string DirectReportsControlItem => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Resources_ReassignForm_DirectReportsControlItem", LocalizationManager.Culture);
        public static string EmailControlItem => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Resources_ReassignForm_EmailControlItem", LocalizationManager.Culture);
        public static string EmptySpaceItem1 => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Resources_ReassignForm_EmptySpaceItem1", LocalizationManager.Culture);
        public static string FullNameGridColumn => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Resources_ReassignForm_FullNameGridColumn", LocalizationManager.Culture);
        public static string IdGridColumn => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Resources_ReassignForm_IdGridColumn", LocalizationManager.Culture);
        public static string LayoutControlItem1 => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Resources_ReassignForm_LayoutControlItem1", LocalizationManager.Culture);
        public static string ManagerControlItem => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Resources_ReassignForm_ManagerControlItem", LocalizationManager.Culture);
        public static string MemberOfControlItem => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Resources_ReassignForm_MemberOfControlItem", LocalizationManager.Culture);
        public static string PhoneControlItem => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Resources_ReassignForm_PhoneControlItem", LocalizationManager.Culture);
        public static string ReassignButton => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Resources_ReassignForm_ReassignButton", LocalizationManager.Culture);
        public static string ReassignLabel => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Resources_ReassignForm_ReassignLabel", LocalizationManager.Culture);
        public static string SimpleSeparator2 => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Resources_ReassignForm_SimpleSeparator2", LocalizationManager.Culture);
        public static string Text => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Resources_ReassignForm_Text", LocalizationManager.Culture);
    }
}
